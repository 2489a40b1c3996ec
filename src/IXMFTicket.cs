/*
 * Declares the COM dual interface through which managed code reads and writes a ticket record held
 * by a COM object, using fifteen get/set properties and a Close method. The runtime maps each
 * member to a vtable slot in declaration order, and to IDispatch calls through its DispId.
 * Reordering, inserting or removing members therefore shifts the vtable slots and makes
 * early-bound calls reach the wrong method.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8AE4A283-10B3-4FBC-863F-A66E389C6F24")]
    [ComImport]
    public interface IXMFTicket
    {
        [DispId(1)]
        short Type { [DispId(1)] get; [DispId(1)] set; }

        [DispId(2)]
        short SubType { [DispId(2)] get; [DispId(2)] set; }

        [DispId(3)]
        short OwnerId { [DispId(3)] get; [DispId(3)] set; }

        [DispId(4)]
        int DayNumber { [DispId(4)] get; [DispId(4)] set; }

        /// <summary>
        /// String properties are marshalled as BSTR in both directions. The In on the setter's
        /// parameter marks the value as input only, so it is never copied back.
        /// </summary>
        [DispId(5)]
        string ControllerId { [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(5)] set; }

        [DispId(6)]
        int TicketNo { [DispId(6)] get; [DispId(6)] set; }

        [DispId(7)]
        short TicketType { [DispId(7)] get; [DispId(7)] set; }

        [DispId(8)]
        string invoiceno { [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(8)] set; }

        [DispId(9)]
        int FiscalDate { [DispId(9)] get; [DispId(9)] set; }

        [DispId(10)]
        int FiscalTime { [DispId(10)] get; [DispId(10)] set; }

        [DispId(11)]
        int ItemOwnerId { [DispId(11)] get; [DispId(11)] set; }

        [DispId(12)]
        string DocumentID { [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(12)] set; }

        [DispId(13)]
        string DocumentIDLink { [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(13)] set; }

        [DispId(14)]
        string DocumentRefID { [DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(14)] set; }

        [DispId(15)]
        string DocumentVersion { [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(15)] set; }

        /// <summary>
        /// PreserveSig is not set, so the int is the COM method's retval, and a failing HRESULT is
        /// raised as a COMException.
        /// </summary>
        [DispId(16)]
        int Close();
    }
} // namespace TransactionIf
