/*
 * Declares a managed binding for a COM dual interface that carries one print ticket line: type
 * codes, line info, three short flags and a text buffer, followed by Close. The runtime routes
 * each InternalCall accessor to the COM object, addressed by vtable slot or DispId.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID, and member order fixes the vtable slots, so neither may
    /// change.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport, Guid("07E88976-4D09-4F1A-9BA7-F2E41394C6E8")]
    public interface IXPrintTicketLine
    {
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int PrintInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        int PrintLineNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        /// <summary>
        /// The three flags are independent 16-bit properties with DispIds 5 to 7.
        /// </summary>
        [DispId(5)]
        short PrintFlag1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        short PrintFlag2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        short PrintFlag3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        /// <summary>
        /// PrintBuffer marshals as a BSTR, so it carries a length-prefixed string.
        /// </summary>
        [DispId(8)]
        string PrintBuffer { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Close has DispId 9. Failures come back as exceptions, not as this int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int Close();
    }
}
