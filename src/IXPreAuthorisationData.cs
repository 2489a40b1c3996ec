/*
 * Declares the managed mapping of a COM dual interface with six typed fields and a Close method.
 * Callers cast a wrapped COM object to it, then get and set fields; each accessor is forwarded to
 * COM by vtable slot or by DispId, and declaration order must match the COM layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The Guid identifies the COM interface to query for, and a mismatch makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("728A82CA-B877-4208-BBD5-100FEF41E550")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXPreAuthorisationData
    {
        // Properties
        [DispId(1)]
        short Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        short SubType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// Both Eft strings cross as BSTRs; a null string is sent as a null BSTR.
        /// </summary>
        [DispId(3)]
        string EftTermBatch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string EftApplicationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This amount is a double, so it is exact only for values a binary float can hold; compare
        /// it with a tolerance.
        /// </summary>
        [DispId(5)]
        double NonFuelAmountAuthorised
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        string DiscountCardPAN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 7 follows the six properties; a failing HRESULT from Close becomes an exception,
        /// and the int is the retval value.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();


    }
}
