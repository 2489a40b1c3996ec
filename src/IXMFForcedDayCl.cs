/*
 * Declares the managed view of a COM dual interface for a forced day record: two codes, PosNo,
 * OwnerId, a day number, PersNo and a controller string. Close is the only method, and every
 * access goes through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The order of the attributes has no effect; only the GUID value must match the interface ID
    /// the COM object exposes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A0DA7B42-E43E-44CD-92AF-91DEF0C6627A")]
    public interface IXMFForcedDayCl
    {
        [DispId(1)]
        short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// PosNo, OwnerId and PersNo are 16-bit signed, limited to -32768 through 32767, while
        /// DayNumber is 32-bit.
        /// </summary>
        [DispId(3)]
        short PosNo { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        short OwnerId { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        int DayNumber { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        short PersNo { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        string ControllerId { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Close takes DispId 8 after the seven properties, and it must stay last to keep its
        /// vtable slot.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
