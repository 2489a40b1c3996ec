/*
 * Declares a .NET view of a COM dual interface, so managed code can read and write a set of
 * discount fields on an object that lives in COM and then call Close. Every property is get/set,
 * and each accessor is marked InternalCall, so the runtime forwards each call to the COM object
 * rather than running managed code. Calls can bind through the vtable or be late-bound through
 * IDispatch by DispId.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when the runtime queries the COM object. Vtable binding
    /// follows declaration order, so reordering, inserting or removing members, or changing the
    /// Guid, breaks calls into an existing implementation.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("66674C62-57B4-4BC7-80A4-022FD1D7CBB5")]
    public interface IXPreDefDiscount
    {
        /// <summary>
        /// The property and both of its accessors carry the same DispId, so an automation client
        /// reads and writes the value by this one number.
        /// </summary>
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int Salesid { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        int discount_no { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        double discount_rate { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        double discount_value { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        double discount_amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        double vat_amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        double discount_qty { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        /// <summary>
        /// The string travels as a BSTR in both directions. The marshaler converts the returned
        /// BSTR to a managed string and frees it.
        /// </summary>
        [DispId(10)]
        string discount_name { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Swiped is an unsigned 8-bit value, not a bool, so callers compare it numerically.
        /// </summary>
        [DispId(11)]
        byte Swiped { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        double discount_value2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [DispId(13)]
        short input_method { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }

        [DispId(14)]
        int AuthorizedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }

        /// <summary>
        /// Close takes DispId 15, after the fourteen properties. PreserveSig is absent, so a
        /// failing HRESULT is thrown as an exception and the int is the method's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int Close();
    }
}
