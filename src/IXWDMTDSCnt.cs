/*
 * Exposes, as a COM dual interface, a record of a dispensing event held by an unmanaged COM
 * object. The record holds fuel point, nozzle, the moment the nozzle was taken out, a transaction
 * id, and hardware volume and amount values at start and end. Every accessor forwards through COM
 * interop as an InternalCall.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Unlike the other record interfaces, DispIds here run without gaps from 1 to 13.
    /// </summary>
    [ComImport, Guid("C06D2852-E0E8-429C-B8BB-7B3BD19FAD74"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXWDMTDSCnt
    {
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int ExceptionNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        /// <summary>
        /// TimeStamp is DispId 4 here but 6 in the other record interfaces, so late-bound code must
        /// pick the number per interface.
        /// </summary>
        [DispId(4)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        short Fuelpoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        short Nozzle { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        /// <summary>
        /// Stamp_nozzle_out is marshalled as an OLE Automation date, like TimeStamp.
        /// </summary>
        [DispId(7)]
        DateTime Stamp_nozzle_out { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        /// <summary>
        /// Transact_id is a BSTR rather than a number, so it keeps whatever text the COM object
        /// holds.
        /// </summary>
        [DispId(8)]
        string Transact_id { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The start and end pairs are four independent doubles. A dispensed quantity, such as
        /// HwVolumeEnd minus HwVolumeStart, is not computed by this interface and has to be derived
        /// by the caller.
        /// </summary>
        [DispId(9)]
        double HwVolumeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        double HwAmountStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        double HwVolumeEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        double HwAmountEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int Close();
    }
}
