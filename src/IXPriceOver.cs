/*
 * Declares a managed binding for a COM dual interface that exposes price-override fields as
 * get/set properties and ends with a Close call. The runtime forwards each InternalCall accessor
 * to the COM object. Callers can bind early through the vtable or late through IDispatch by
 * DispId.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid identifies the interface to the COM object. Members must keep their order because
    /// vtable slots follow declaration order.
    /// </summary>
    [ComImport, Guid("169E6F34-38B5-11D5-AF6A-005004518B8B"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IXPriceOver
    {
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int Salesid { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        /// <summary>
        /// priceover_rcno is a 16-bit short, unlike the 32-bit Salesid, so values above 32767
        /// cannot be stored.
        /// </summary>
        [DispId(4)]
        short priceover_rcno { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        double priceover_value { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        double priceover_diff { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        double priceover_amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        double vat_amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        double priceover_qty { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        /// <summary>
        /// priceover_name marshals as a BSTR both ways, and the returned BSTR is freed after it is
        /// copied into a managed string.
        /// </summary>
        [DispId(10)]
        string priceover_name { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Close uses DispId 11, after the ten properties. A failing HRESULT is raised as an
        /// exception, and the int is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int Close();
    }
}
