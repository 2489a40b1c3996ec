#pragma warning disable CS1591

namespace TransactionIf
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Imported COM interface. The Guid must equal the component's interface id, or QueryInterface
    /// fails when the object is cast to this type. Because the interface is dual, early-bound calls
    /// go through the vtable in declaration order. Reordering, inserting or removing members shifts
    /// every later slot, even when the DispIds stay unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6AEA7893-E7C7-11D5-AFB6-005004518B8B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXTransactions : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the returned IEnumVARIANT into a managed IEnumerator, which is what lets foreach
        /// walk the transaction list. The marshaler type string is resolved by name at run time. If
        /// the assembly name, version or key token is wrong, the failure shows up on the first
        /// enumeration, not at build time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(
            System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
                          "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Generic transaction record with type and subtype codes. Members map one-to-one onto vtable
    /// slots and DispIds 1 to 8 in this order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2FD788F2-28ED-11D5-AF67-005004518B8B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXType
    {
        /// <summary>
        /// Through an IXType reference this resolves to the COM method, which returns a short. It
        /// does not resolve to Object.GetType. Calling GetType on the concrete runtime object
        /// instead still yields the managed Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        short GetType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        short GetSubType();

        /// <summary>
        /// SetType and SetSubType are the only writers of the codes that GetType and GetSubType
        /// return on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetType([System.Runtime.InteropServices.InAttribute()] short iType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void SetSubType([System.Runtime.InteropServices.InAttribute()] short iSubType);

        /// <summary>
        /// Callers that omit cDelim get byte 124, the ASCII vertical bar. That default is compiled
        /// into each call site, so changing it here only affects callers that are rebuilt. The BSTR
        /// result is marshaled to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(
            System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDelimString(
            [System.Runtime.InteropServices.InAttribute()] byte cDelim = ((byte)(124)));

        /// <summary>
        /// The int is the method's logical return value. Failing HRESULTs are not returned here;
        /// without PreserveSig they surface as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int GetState();

        /// <summary>
        /// The interface id comes back as a BSTR rather than a Guid, so callers that need a Guid
        /// must parse it.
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

    /// <summary>
    /// Pass-through data record. Property getters and setters share one DispId; late-bound callers
    /// are told apart by the propget or propput invoke flag, not by id. In the vtable the getter
    /// slot comes before the setter slot.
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

        /// <summary>
        /// DataSpec is a plain int that the component interprets. Nothing on this interface ties it
        /// to the length or format of DataBuf.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int DataSpec { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// DataBuf crosses as a BSTR in both directions. The interop marshaler allocates and frees
        /// the native string, so callers handle only the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string DataBuf { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(5)]
        int LineID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Close takes the last slot and DispId 6. Any property added above it moves its slot and
        /// breaks early-bound callers compiled against the component's layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int Close();
    }


    /// <summary>
    /// VAT totals line for a receipt. Amounts and rate are doubles, so values set from decimal
    /// amounts are subject to binary floating-point rounding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8B8F8D36-007B-49FF-B319-5D7D056F68ED")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXTicketVAT
    {
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(3)]
        short VatNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Vatrate carries the rate exactly as the component stores it. Nothing here states whether
        /// it is a fraction or a percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double Vatrate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Vatshname is a single byte, not a string. Assigning a char needs an explicit conversion,
        /// and only values 0 to 255 fit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        byte Vatshname { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(6)]
        short Vatind { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(7)]
        double Totalamount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(8)]
        double Vatamount1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(9)]
        double Vatamount2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Infoline is marshaled as a BSTR. A null managed string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string Infoline { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(11)]
        int AddrNo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// DispId 12 follows the eleven properties. Keep it last so the vtable layout still matches
        /// the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        int Close();
    }


    /// <summary>
    /// Terminal restart record with shift, document and pump details. It has nineteen properties
    /// followed by Close, and the positions of all of them are fixed by the component's layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("19513AFA-3424-42CE-9809-A38707C63AF7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXVPOSRestart
    {
        [System.Runtime.InteropServices.DispId(1)]
        short Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(2)]
        short SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(3)]
        short RestartType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(4)]
        short Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// PersNum is an int, while POSNum, Location and Fuelpoint are shorts. Each setter accepts
        /// only its own declared width.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int PersNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(6)]
        short Location { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(7)]
        int TicketNumOn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// ShiftNum and ShiftType are shorts, unlike the int-sized TicketNumOn and DocNum. Values
        /// above 32767 cannot be set through them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        short ShiftNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(9)]
        short ShiftType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(10)]
        short POSNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(11)]
        int DocNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(12)]
        short BufferNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(12)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(12)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(13)]
        short Fuelpoint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(13)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(13)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(14)]
        short SeqNum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(14)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(14)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Filler1 to Filler5 hold DispIds 15 to 19 and their vtable slots. Removing or reordering
        /// them moves Close off slot 20 and breaks early-bound calls, even though nothing reads
        /// them here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        int Filler1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(15)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(15)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(16)]
        int Filler2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(17)]
        int Filler3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(17)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(17)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(18)]
        int Filler4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(18)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(18)][param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispId(19)]
        int Filler5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(19)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(19)][param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Close carries DispId 20, after the five filler properties. As on the other record
        /// interfaces, a failing HRESULT is raised as an exception, and the int is only the
        /// returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        int Close();
    }
}
