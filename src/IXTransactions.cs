/*
 * Lets managed code walk a COM collection with foreach. GetEnumerator maps to the object's
 * standard enumeration member, and a custom marshaler wraps the IEnumVARIANT it returns as an
 * IEnumerator.
 */
#pragma warning disable CS1591

namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6AEA7893-E7C7-11D5-AFB6-005004518B8B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXTransactions : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The new modifier replaces IEnumerable.GetEnumerator, so
        /// iteration always goes through the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(
            System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
                          "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
