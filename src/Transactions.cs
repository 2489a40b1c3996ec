using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Coclass interface of a batch's transactions: the IXTransactions enumeration.
    /// </summary>
    [ComImport]
    [Guid("6AEA7893-E7C7-11D5-AFB6-005004518B8B")]
    [CoClass(typeof(TransactionsClass))]
    public interface Transactions : IXTransactions
    {
    }
}
