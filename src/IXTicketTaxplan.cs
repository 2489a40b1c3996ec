/*
 * Declares a dual COM interface exposing twelve properties and Close on an unmanaged object;
 * numeric fields cross as 16-bit short, 32-bit int or 64-bit double, matching the COM types.
 */
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport]
    [Guid("46FBA554-02BA-4A02-8656-7D5E00E460D1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IXTicketTaxplan
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        int TaxPlan { get; set; }

        [DispId(4)]
        double TaxRate { get; set; }

        [DispId(5)]
        string TaxName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        short RoundRule { get; set; }

        [DispId(7)]
        double ThresholdVal { get; set; }

        [DispId(8)]
        double BaseVal { get; set; }

        [DispId(9)]
        int ItemLines { get; set; }

        [DispId(10)]
        double NetAmount { get; set; }

        [DispId(11)]
        double TaxAmount1 { get; set; }

        [DispId(12)]
        double TaxAmount2 { get; set; }

        /// <summary>
        /// A failing HRESULT from Close is raised as an exception by the interop layer, so the int
        /// is only the method's returned value.
        /// </summary>
        [DispId(13)]
        int Close();
    }
}
