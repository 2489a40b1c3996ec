/*
 * Declares the smallest of these COM dual interface mappings: three integer fields and Close, each
 * forwarded to the wrapped COM object by vtable slot or DispId, in declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [ComImport]
    [Guid("DC502976-A338-4EBC-A8AC-E33E21D32CFA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXPreAuthorisationList
    {
        [DispId(1)]
        short Type
        {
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

        /// <summary>
        /// A 32-bit integer; despite the interface's name, no collection members are declared here.
        /// </summary>
        [DispId(3)]
        int Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// A failing HRESULT is thrown as an exception, and the int returned is the COM retval.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();


    }
}
