/*
 * Declares the .NET view of a COM dual interface through which managed code reads and writes nine
 * typed fields on a COM object and then calls Close. No managed class implements it. The runtime
 * wraps a COM object obtained elsewhere, and each member call goes to COM either through the
 * vtable or through IDispatch using the listed DispId. The runtime assigns vtable slots in
 * declaration order, with each getter before its setter, so these members must stay in the same
 * order as the COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The Guid is the interface identifier used to query the COM object; if it does not match,
    /// casting the wrapped object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("B4BF709A-0DEE-4DA6-823E-F1AABA913F19")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXPOSRestart
    {
        // Properties
        [DispId(1)]
        short Type
        {
            // InternalCall marks the accessor as having no managed body, so the runtime forwards
            // the call to COM; the In attribute on the setter's value marshals it one way, into
            // the object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        short SubType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        short ItemOwnerType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        [DispId(4)]
        int ItemOwner
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        short DocType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        short MopNum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        [DispId(7)]
        int ReceiptNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        string DocumentID
        {
            // BStr marshaling converts the string to and from a COM BSTR, and a null string
            // crosses as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9)]
        DateTime DocDateTime
        {
            // DateTime is marshaled as an OLE Automation DATE, a double holding days plus a
            // fraction of a day, so the value is converted on every get and set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }

        /// <summary>
        /// Close is not marked PreserveSig, so a failing HRESULT from COM is thrown as an exception
        /// and the int returned is the method's retval, whose meaning is not defined here.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();


    }
}
