/*
 * Describes a record of Eod fields through a COM dual interface. It holds a type and subtype,
 * EodNo and MandatEodNo, a start date and time, LastPosNo and LastShiftNo, then EodReason,
 * EodPeriod, EodExtId and three EodVal ints, followed by Close with an int status. Every property
 * is a get and put pair sharing one DispId. Early-bound calls depend on declaration order, which
 * puts Close at vtable slot 33.
 */
namespace TransactionIf {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7BC17521-90E1-4D56-9257-E5774A38D47F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODGeneral {
        /// <summary>
        /// Type and SubType are shorts at DispIds 1 and 2, the same place as in the other record
        /// interfaces, so a caller can read them through IDispatch before knowing which record it
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// EodNo is a 32-bit int while MandatEodNo is a 16-bit short, so copying EodNo into it
        /// needs a cast, and an unchecked cast of 40000 arrives as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int EodNo { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(4)]
        short MandatEodNo { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// EodStartDateTime is the only date property in these interfaces and marshals as an OLE
        /// Automation DATE, a double count of days. DateTimeKind is not carried across, so both
        /// sides must agree on local or universal time. An unset DateTime of zero ticks converts to
        /// DATE 0, which reads back as midnight on 30 December 1899.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        System.DateTime EodStartDateTime { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// LastPosNo and LastShiftNo are shorts, so each holds at most 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        short LastPosNo { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(7)]
        short LastShiftNo { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// EodReason, EodPeriod and EodExtId are 32-bit ints, and the interface gives them no range
        /// and no link to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int EodReason { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(9)]
        int EodPeriod { [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(9)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(10)]
        int EodExtId { [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(10)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// EodVal1 to EodVal3 are three ints of the same shape at DispIds 11 to 13, and they take
        /// vtable slots 27 to 32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int EodVal1 { [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(11)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(12)]
        int EodVal2 { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(13)]
        int EodVal3 { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Close follows at DispId 14 and slot 33, and its int status is the only result it gives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }
}
