/*
 * Declares a COM dual interface for reading and writing the fields of a record held by an
 * unmanaged COM object. The record carries fuel point, nozzle, grade, volume, unit prices and old
 * and new volume and amount figures. Every accessor and Close is an InternalCall stub, so the
 * runtime's COM interop forwards each call to the object behind the interface. Nothing is stored
 * on the managed side, so each get or set is a cross-boundary call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The Guid has to match the interface identifier the COM object implements. FDual with
    /// FDispatchable lets callers bind through the vtable or through IDispatch by DispId. Member
    /// order fixes the vtable slots, so reordering declarations would shift every early-bound call.
    /// </summary>
    [ComImport, Guid("7781ECE1-5347-11D5-AF70-005004518B8B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXWDMDiscrep
    {
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int ExceptionNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        /// <summary>
        /// DispIds jump from 3 to 6 here, so late-bound callers must ask for 6 to reach TimeStamp,
        /// not its position. The DateTime crosses COM as an OLE Automation date.
        /// </summary>
        [DispId(6)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        short Fuelpoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        short Nozzle { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        short Reason { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        int Grade { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        double Volume { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        double UnitPrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [DispId(13)]
        double ActUnitPrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }

        /// <summary>
        /// VolumeOld, AmountOld, VolumeNew and AmountNew are independent doubles. Nothing here ties
        /// a new value to an old one, or an amount to volume times a price, so any such consistency
        /// rests with whoever sets them.
        /// </summary>
        [DispId(14)]
        double VolumeOld { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }

        [DispId(15)]
        double AmountOld { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }

        [DispId(16)]
        double VolumeNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [param: In] set; }

        [DispId(17)]
        double AmountNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In] set; }

        /// <summary>
        /// Close returns the COM method's int result unchanged, and this interface gives that value
        /// no meaning. Because PreserveSig is not applied, a failing HRESULT is raised as an
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        int Close();
    }
}
