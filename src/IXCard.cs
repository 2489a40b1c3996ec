/*
 * Declares a COM dual interface through which managed code reads and writes the fields of an
 * unmanaged card payment object and finally calls Close on it. Managed code gets an instance by
 * casting a runtime callable wrapper to this interface, which queries the object for the GUID
 * below and throws InvalidCastException if the object does not support it. Each accessor then
 * calls into the COM object through its vtable slot. Late-bound callers can reach the same member
 * through IDispatch using the listed DispId. No state is kept on the managed side, so every get
 * and set is a round trip to the unmanaged object.
 */
namespace TransactionIf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable means the object exposes both a vtable and IDispatch. ComImport
    /// means the runtime supplies no managed body. Each member, accessors included, takes the next
    /// vtable slot after the IDispatch methods in declaration order, so the order here must match
    /// the type library layout. Reordering members, or swapping a get and a set, shifts every later
    /// slot.
    /// </summary>
    [Guid("169E6F37-38B5-11D5-AF6A-005004518B8B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IXCard
    {
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from any accessor is raised as an
        /// exception. The declared type is the value the COM method hands back through its retval
        /// parameter.
        /// </summary>
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        /// <summary>
        /// The set accessor comes first here, as in several other properties. Keep that order,
        /// since it decides which of the two vtable slots is the setter.
        /// </summary>
        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        short MopNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        short MopType { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }

        [DispId(6)]
        short DeductType { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(7)]
        short MopGroup { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The getter's BStr marshalling matches the default for strings on COM interface members,
        /// and the setter relies on that default. Both directions therefore pass BSTRs, which the
        /// marshaller converts to and from managed strings.
        /// </summary>
        [DispId(8)]
        string CompanyID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        double AmtPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        double AmtTendered { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        double MopPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        [DispId(12)]
        double MopTendered { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        [DispId(13)]
        double RoundDiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        [DispId(14)]
        double MopRoundDiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }

        [DispId(15)]
        double NumUnits { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispIds run without gaps from 1 to 0x29, so 0x10 is 16, following 15 above.
        /// </summary>
        [DispId(0x10)]
        double Unit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }

        [DispId(0x11)]
        string PAN { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }

        [DispId(0x12)]
        string AuthoNum { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }

        [DispId(0x13)]
        short RejectionCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }

        /// <summary>
        /// 20 is written in decimal and equals 0x14, which keeps the sequence going after 0x13,
        /// that is 19. Likewise 30 below is 0x1e, between 0x1d and 0x1f.
        /// </summary>
        [DispId(20)]
        short EftError { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x15)]
        int EftTxNum { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x16)]
        int DriverNum { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x17)]
        short NumItemsPaid { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x18)]
        int Mileage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        /// <summary>
        /// A byte maps to an unsigned one-byte COM value, so values from 0 to 255 pass through
        /// unchanged.
        /// </summary>
        [DispId(0x19)]
        byte Swiped { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1a)]
        string ExpiryDate { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1b)]
        string ClearingData { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1c)]
        double LoyaltyCredit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] set; }

        [DispId(0x1d)]
        int EftSlipNum { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(30)]
        string EftTermID { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, which is a double, so the value is
        /// converted on each get and set.
        /// </summary>
        [DispId(0x1f)]
        DateTime EftDateTime { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x20)]
        int PaymentIDLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; }

        [DispId(0x21)]
        short LinkReason { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x22)]
        short Ekwgrp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] set; }

        [DispId(0x23)]
        int EftBatchNum { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Calls through this interface bind by vtable slot or DispId, so the managed spelling of
        /// carid, lower case unlike its neighbours, does not reach the COM object.
        /// </summary>
        [DispId(0x24)]
        string carid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] set; }

        [DispId(0x25)]
        short AuthoType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }

        [DispId(0x26)]
        string ExtMopID { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x27)]
        short RoundFlag { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x28)]
        string MopText { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x28)] set; }

        /// <summary>
        /// Close is the only method and takes the last slot. Its int result is the retval of the
        /// COM call, while a failing HRESULT throws instead of being returned.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
