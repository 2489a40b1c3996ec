/*
 * Declares a dual COM interface for eleven properties and Close on an unmanaged object;
 * early-bound callers use vtable slots in declaration order and late-bound callers use DispIds, so
 * inserting or reordering members would shift the vtable slots.
 */
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport]
    [Guid("6CBC2214-C132-421A-A08B-81D0378B50B8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXTicketProfile
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        short Area { get; set; }

        [DispId(4)]
        int Ident { get; set; }

        [DispId(5)]
        short InquiryNo { get; set; }

        [DispId(6)]
        string InquiryText { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        short ResponseType { get; set; }

        /// <summary>
        /// Both string properties marshal as BSTR, so the interop layer converts each returned BSTR
        /// to a managed string and frees it.
        /// </summary>
        [DispId(8)]
        string ResponseBuffer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        int RefID { get; set; }

        [DispId(10)]
        short ReceiptPrint { get; set; }

        [DispId(11)]
        short CustDisplay { get; set; }

        [DispId(12)]
        int Close();
    }
}
