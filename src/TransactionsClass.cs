/*
 * Declares the COM class behind a batch's transaction list, which is used only through
 * enumeration.
 */
namespace TransactionIf
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("6AEA7894-E7C7-11D5-AFB6-005004518B8B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class TransactionsClass : IXTransactions, Transactions, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler turns the component's IEnumVARIANT
        /// into an IEnumerator, so foreach works on it.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
