/*
 * Declares the managed view of a COM dual interface that links a record to a reference. Beside the
 * shared codes, owner, day number and controller string, it carries a ticket number, a reference
 * ID with its type code, and fiscal date and time. Close is the only method, and calls pass
 * through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// A wrong GUID makes casting the COM object to this interface throw InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("11A8CD08-6634-4548-9CC8-A68B8D31D6F6")]
    public interface IXMFRefLink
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

        [DispId(6)]
        int TicketNo { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// RefIDType is a 16-bit code and RefID is a BSTR string; marshaling treats them as
        /// independent values.
        /// </summary>
        [DispId(7)]
        short RefIDType { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        string RefID { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FiscalDate and FiscalTime use DispIds 9 and 10 here but 6 and 7 in IXMFDay, so
        /// late-bound callers must use the IDs of the interface they hold.
        /// </summary>
        [DispId(9)]
        int FiscalDate { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(10)]
        int FiscalTime { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Close returns its retval as int, and a failing HRESULT is raised as an exception instead
        /// of being returned.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
