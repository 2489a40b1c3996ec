/*
 * Declares a dual COM interface through which managed code reads and sets fields on an unmanaged
 * object and calls its Close, either by vtable slot in declaration order or by IDispatch DispId.
 */
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport]
    [Guid("169E6F36-38B5-11D5-AF6A-005004518B8B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXSitePromo
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        int Salesid { get; set; }

        [DispId(4)]
        int promo_no { get; set; }

        [DispId(5)]
        double promo_qty { get; set; }

        [DispId(6)]
        double promo_amount { get; set; }

        [DispId(7)]
        double promo_value { get; set; }

        [DispId(8)]
        double vat_amount { get; set; }

        /// <summary>
        /// The string crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(9)]
        string promo_name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        int Close();
    }
}
