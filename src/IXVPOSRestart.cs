/*
 * Declares a COM dual interface with nineteen read/write integer properties and a Close method,
 * all implemented by an unmanaged object. Managed code holds only a runtime wrapper, so filling a
 * record takes one call per field. Every property is a short or an int, so no access involves BSTR
 * allocation or floating-point rounding.
 */
#pragma warning disable CS1591

namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// If the COM object does not implement the interface with this GUID, casting its wrapper to
    /// IXVPOSRestart throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("19513AFA-3424-42CE-9809-A38707C63AF7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXVPOSRestart
    {
        /// <summary>
        /// Type and SubType lead at DispIds 1 and 2, matching the other record interfaces. Code
        /// that invokes only those two DispIds can address any of them the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// RestartType and Index are shorts, so an int needs an explicit cast. In unchecked code
        /// that cast wraps silently; for example, 70000 becomes 4464.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        short RestartType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(4)]
        short Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// PersNum is an int with the full 32-bit range, while the neighbouring codes are limited
        /// to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int PersNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// DispId 6 is Location here but Close in IXTransparent. A DispId identifies a member only
        /// together with its interface's GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        short Location { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// TicketNumOn and DocNum are 32-bit, so values above 32767 that the short fields could not
        /// hold round-trip unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int TicketNumOn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// ShiftNum and ShiftType sit at DispIds 8 and 9. Callers that invoke by DispId stop
        /// working if these numbers change, even when the names stay the same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        short ShiftNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(9)]
        short ShiftType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// The CLR type fixes how a value crosses through IDispatch: short goes as VT_I2 and int,
        /// as in DocNum below, as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        short POSNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(11)]
        int DocNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// BufferNum, Fuelpoint and SeqNum continue the short fields at DispIds 12 to 14. Their
        /// setters are marked In, so nothing is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        short BufferNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(12)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(12)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(13)]
        short Fuelpoint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(13)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(13)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(14)]
        short SeqNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(14)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(14)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Filler1 to Filler5 are ordinary int properties at DispIds 15 to 19. Each occupies two
        /// vtable slots, one getter and one setter, so removing any of them would shift Close and
        /// break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        int Filler1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(15)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(15)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(16)]
        int Filler2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(17)]
        int Filler3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(17)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(17)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(18)]
        int Filler4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(18)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(18)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Filler5 is the last property, and Close's vtable slot comes directly after its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int Filler5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(19)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(19)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Close, at DispId 20, is the only method in this interface. Its int result is handed back
        /// unchanged, and its meaning is defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        int Close();
    }
}
