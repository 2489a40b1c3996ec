/*
 * Wraps an unmanaged record of two short codes, two ints and a BSTR string as read/write
 * properties, plus a Close call. Nothing is cached on the managed side, so every get or set is a
 * separate call into the COM object, and values written are visible to any other holder of the
 * same object.
 */
#pragma warning disable CS1591

namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable lets late-bound clients reach members through IDispatch by DispId,
    /// while this declaration binds through the vtable. Both paths must stay in step with the COM
    /// type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("86862862-019F-4D22-B10B-CF06F2CA3E5F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXTransparent
    {
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(3)]
        int DataSpec { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// DataBuf is a length-prefixed UTF-16 BSTR, so a string containing an embedded '\0'
        /// arrives intact instead of being cut at the first null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string DataBuf { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// LineID is a 32-bit int with the full range up to 2147483647, unlike the 16-bit codes at
        /// DispIds 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int LineID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Inserting a property above Close would shift its vtable slot while its explicit DispId
        /// stays 6. Early-bound and late-bound calls would then disagree unless the COM side
        /// changes to match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int Close();
    }
}
