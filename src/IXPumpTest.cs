/*
 * Maps a second COM dual interface with typed properties and a Close method. Its members keep the
 * type-library order and DispIds, since COM callers bind by slot or by id.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E4316093-350D-11D5-AF69-005004518B8B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IXPumpTest
    {
        [DispId(1)]
        short Type { get; set; }

        [DispId(2)]
        short SubType { get; set; }

        [DispId(3)]
        int PaymentID { get; set; }

        [DispId(4)]
        double Amount { get; set; }

        [DispId(5)]
        short tank_return { get; set; }

        [DispId(6)]
        double Volume { get; set; }

        [DispId(7)]
        int Grade { get; set; }

        /// <summary>
        /// A failing HRESULT from Close raises a managed exception.
        /// </summary>
        [DispId(8)]
        int Close();
    }
}
