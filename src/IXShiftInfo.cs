/*
 * Declares a managed view of a COM dual interface that carries one record of short, int and string
 * values plus a Close call. A caller holds a runtime callable wrapper for a COM object and casts
 * it to this interface. The runtime then forwards each property get or set, either to the object's
 * vtable slot or, through IDispatch, to the member number given by its DispId. Nothing is stored
 * on the managed side, so every read returns whatever the COM object reports at the moment of the
 * call.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the interface has no managed implementation. Casting a COM object to it
    /// issues a QueryInterface for this Guid, and the cast throws InvalidCastException if the
    /// object does not answer. FDual with FDispatchable allows both early-bound vtable calls and
    /// late-bound IDispatch calls. Vtable slots follow declaration order, so reordering, inserting
    /// or removing members would send early-bound calls to the wrong native slots. PreserveSig is
    /// not set, so a failing HRESULT from any member is thrown as an exception rather than
    /// returned.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A7354C21-2DC7-11D5-AF68-005004518B8B")]
    public interface IXShiftInfo
    {
        /// <summary>
        /// DispIds start at 1 and rise in declaration order. Late-bound clients address members by
        /// these numbers, so each getter and setter repeats its property's DispId, and changing one
        /// breaks callers that rely on it. A short is a signed 16-bit value, so only -32768 to
        /// 32767 can pass through.
        /// </summary>
        [DispId(1)]
        short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(2)]
        short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Int properties cross the boundary as 32-bit signed values with no conversion, unlike the
        /// strings further down.
        /// </summary>
        [DispId(3)]
        int spersno { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(4)]
        short slocation { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Another 16-bit short, so a value such as 40000 cannot be assigned from C# without a cast
        /// that would wrap it to -25536.
        /// </summary>
        [DispId(5)]
        short creditfl { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(6)]
        int custno { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(7)]
        int cardno { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The string properties mark both the getter return and the setter parameter as BStr. The
        /// runtime therefore copies a .NET string into a newly allocated length-prefixed BSTR on
        /// set and copies the returned BSTR back into a managed string on get. A null managed
        /// string is passed as a null BSTR.
        /// </summary>
        [DispId(8)]
        string custname { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(9)]
        string street { [return: MarshalAs(UnmanagedType.BStr)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(10)]
        string zipcode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(11)]
        string city { [return: MarshalAs(UnmanagedType.BStr)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(12)]
        string taxid { [return: MarshalAs(UnmanagedType.BStr)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(13)]
        string carid { [return: MarshalAs(UnmanagedType.BStr)] [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(14)]
        string country { [return: MarshalAs(UnmanagedType.BStr)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(15)]
        string phone { [return: MarshalAs(UnmanagedType.BStr)] [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The DispId literals switch to hexadecimal here. 0x10 is 16, so the numbering continues
        /// directly after phone's 15 with no gap.
        /// </summary>
        [DispId(0x10)]
        string passportid { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x11)]
        string bankcode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x12)]
        string bankaccount { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x13)]
        string remark1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// 20 is written in decimal but equals 0x14. It therefore sits between remark1 at 0x13 (19)
        /// and remark3 at 0x15 (21), with no gap or duplicate in the sequence.
        /// </summary>
        [DispId(20)]
        string remark2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x15)]
        string remark3 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// 0x16 is 22. This is an int like custno and cardno, so it carries a full 32-bit value
        /// rather than a short.
        /// </summary>
        [DispId(0x16)]
        int Mileage { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x17)]
        string OrderNo { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x18)]
        string AuthoNum { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x19)]
        string driver_name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// 0x1a is 26, the last property. Its string is marshaled as a BSTR in both directions, the
        /// same way as the other string members.
        /// </summary>
        [DispId(0x1a)]
        string fiscal_code { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Close is the only method, at 0x1b (27), after all 26 properties. Its int result is the
        /// native retval parameter, while a failing HRESULT from the call surfaces as an exception.
        /// What the returned number means is not defined in this interface.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Close();
    }
}
