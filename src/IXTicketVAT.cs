#pragma warning disable CS1591

namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as COM-defined. Casting a runtime wrapper to it makes the
    /// runtime query the object for the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8B8F8D36-007B-49FF-B319-5D7D056F68ED")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXTicketVAT
    {
        /// <summary>
        /// Type and SubType hold DispIds 1 and 2 here, as in every interface in this namespace that
        /// exposes them as properties. IXType reaches the same pair through explicit methods
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// A short is 16-bit signed. An int holding 40000 cast to short in unchecked code becomes
        /// -25536 before it is ever sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        short VatNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Vatrate and the amounts below cross as 8-byte doubles. A value like 0.1 is carried as
        /// its nearest binary approximation, so totals may differ from decimal arithmetic in the
        /// last digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double Vatrate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Vatshname is one unsigned byte (0 to 255), not a string. A character has to be converted
        /// explicitly; for example, (byte)'A' is 65.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        byte Vatshname { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(6)]
        short Vatind { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(7)]
        double Totalamount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Vatamount1 and Vatamount2 are independent properties at DispIds 8 and 9. Nothing in the
        /// interface relates them to Totalamount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        double Vatamount1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(9)]
        double Vatamount2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Each read of Infoline returns a fresh managed copy of the BSTR, so repeated reads
        /// allocate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string Infoline { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(11)]
        int AddrNo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Close is DispId 12, after the eleven properties. Its int result reaches the caller
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        int Close();
    }
}
