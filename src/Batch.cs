using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Coclass interface of a batch: IXBatch with the _IXBatchEvents events.
    /// </summary>
    [ComImport]
    [Guid("2FD788F5-28ED-11D5-AF67-005004518B8B")]
    [CoClass(typeof(BatchClass))]
    public interface Batch : IXBatch, _IXBatchEvents_Event
    {
    }
}
