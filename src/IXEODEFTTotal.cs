/*
 * Describes an EFT-total record through a COM dual interface. It holds a type and subtype, a
 * CompanyID and PaymentType, a MopText string, a payment number and amount, then Close, which
 * returns an int status. Late-bound calls use DispIds 1 to 8, while early-bound calls use vtable
 * slots 7 to 21, so declaration order is part of the contract.
 */
namespace TransactionIf {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0A68DF82-44C3-4FC0-8F51-0E1815324245")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXEODEFTTotal {
        /// <summary>
        /// Type and SubType lead every record interface in this set at DispIds 1 and 2, so code
        /// that only needs to tell records apart can read those two by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// CompanyID is a string marshaled as a BSTR rather than a number, so leading zeros or
        /// letters in an identifier survive the round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string CompanyID { [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// PaymentType is a 16-bit short while PaymNo is a 32-bit int, so a value that fits PaymNo,
        /// such as 70000, does not fit here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        short PaymentType { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// MopText is a separate string, and nothing in the interface keeps it in step with
        /// PaymentType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string MopText { [System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(6)]
        int PaymNo { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// PaymAmount is a double: an amount like 12.5 is exact in binary, while others, such as
        /// 0.1, are approximate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        double PaymAmount { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Close comes last, at DispId 8 and vtable slot 7 + 7 × 2 = 21; adding a property before
        /// it moves that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
    }
}
