/*
 * Declares a COM interface made only of methods: getters and setters for two short codes, a string
 * call that takes a delimiter byte, an int state query and two string queries. The record
 * interfaces expose Type and SubType as properties, while this one reads and writes them through
 * explicit Get and Set calls at DispIds 1 to 4.
 */
#pragma warning disable CS1591

namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2FD788F2-28ED-11D5-AF67-005004518B8B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXType
    {
        /// <summary>
        /// Through an IXType reference, GetType() binds to this COM method and returns a short.
        /// Cast to object first to get the wrapper's System.Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        short GetType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        short GetSubType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetType([System.Runtime.InteropServices.InAttribute()] short iType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void SetSubType([System.Runtime.InteropServices.InAttribute()] short iSubType);

        /// <summary>
        /// The default 124 is the ASCII code of '|'. C# copies the default into each caller at
        /// compile time, so changing it affects only recompiled callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(
            System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDelimString(
            [System.Runtime.InteropServices.InAttribute()] byte cDelim = ((byte)(124)));

        /// <summary>
        /// GetState returns an int whose meaning is defined by the COM object. The value is passed
        /// through without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int GetState();

        /// <summary>
        /// GetIID and GetName return BSTRs that the marshaler copies into managed strings and then
        /// frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(
            System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetIID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(
            System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
    }
}
