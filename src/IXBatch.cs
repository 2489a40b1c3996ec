/*
 * Gives both the early-bound and the dispatch view of one batch. Records are made with
 * CreateTrans, reopened with OpenTrans and listed with EnumTrans, and each comes back as a bare
 * object that the caller casts. Because this is a dual ComImport interface, its methods fill
 * vtable slots in declaration order after the seven IUnknown and IDispatch slots: Close at slot 7,
 * through CloseTrans at slot 14.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Dual interface to one batch of the store; BatchClass implements it and the Batch coclass
    /// interface inherits it, so members stay in DispId order.
    /// </summary>
    [Guid("2FD788F5-28ED-11D5-AF67-005004518B8B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXBatch
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close([In] int lReason);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateTrans([In] short iType, [In] short iSubType, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object EnumTrans();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumber(out int lPOS);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlock([In] int lFlags);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetBlock([In] int lFlags, [In][MarshalAs(UnmanagedType.BStr)] string bsData);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OpenTrans([In] int lNum, [MarshalAs(UnmanagedType.IUnknown)][In][Out] ref object ppUnk);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloseTrans([In] int lNum, [In] int lReason);
    }
}
