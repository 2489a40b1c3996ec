/*
 * Declares a managed view of a COM dual interface whose properties carry one loyalty record:
 * numeric codes, award and redemption amounts, start and end balances, card fields, EFT fields and
 * a timestamp. Close is the only method. The COM object supplies every member, and the runtime's
 * interop layer forwards each property access and call to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for, so a mismatch makes a cast
    /// to this interface throw InvalidCastException. Under ComImport the vtable follows declaration
    /// order, so inserting or reordering members shifts the later slots and breaks early-bound
    /// calls.
    /// </summary>
    [ComImport, Guid("4BE45B86-0D0E-4170-BAD5-CF5E61F8D059"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXLoyalty
    {
        /// <summary>
        /// Each accessor is an InternalCall with no managed body. Members are not marked
        /// PreserveSig, so a failing HRESULT is thrown as an exception rather than returned, and
        /// the DispId lets late-bound IDispatch callers reach the same property.
        /// </summary>
        [DispId(1)]
        short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        int LineID { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Amounts travel as 8-byte binary doubles rather than decimals, so a value such as 0.1 is
        /// not held exactly.
        /// </summary>
        [DispId(4)]
        double AwardVal { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        double RedempVal { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        double BalanceStart { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        double BalanceEnd { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Strings are marshaled as BSTR in both directions, and a null string passed to the setter
        /// crosses as a null BSTR.
        /// </summary>
        [DispId(8)]
        string PAN { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        string AuthoNum { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        short EftError { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        int EftTxNum { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(12)]
        byte Swiped { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(13)]
        string ExpiryDate { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(14)]
        string ClearingData { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(15)]
        int EftSlipNum { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(16)]
        string EftTermID { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days, so parts finer
        /// than a millisecond do not survive a round trip.
        /// </summary>
        [DispId(17)]
        DateTime EftDateTime { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(18)]
        int EftBatchNum { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(19)]
        short AuthoType { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(20)]
        int external_id { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(21)]
        short CardType { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(22)]
        string LoyaltyBarcode { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AwardVal2 and RedempVal2 hold DispIds 23 and 24 after LoyaltyBarcode, and they must keep
        /// that place for early-bound calls to hit the right slots.
        /// </summary>
        [DispId(23)]
        double AwardVal2 { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(24)]
        double RedempVal2 { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Close hands back its retval as int, and a failure code surfaces as an exception, usually
        /// COMException.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
