/*
 * Declares the managed view of a COM dual interface holding day-level fields: two codes, an owner,
 * a day number, a controller string, and a fiscal date and time as 32-bit integers. Close is the
 * only method, and calls are forwarded through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport, Guid("B966B5B9-E8DD-49BA-83A5-71B6F8AED2EB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMFDay
    {
        [DispId(1)]
        short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        short OwnerId { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        int DayNumber { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        string ControllerId { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FiscalDate and FiscalTime are plain ints, so marshaling applies no date conversion and
        /// the value is passed as given.
        /// </summary>
        [DispId(6)]
        int FiscalDate { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        int FiscalTime { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Close has DispId 8 here, not 25 as in IXLoyalty, because dispatch IDs are scoped to each
        /// interface.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
