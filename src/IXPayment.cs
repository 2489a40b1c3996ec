/*
 * Declares the managed mapping of a COM dual interface that carries about thirty typed fields on a
 * COM object, followed by a Close call. Callers cast a wrapped COM object to this type, then get
 * and set properties; each accessor is forwarded to COM through the vtable or through IDispatch
 * with its DispId. Member order sets the vtable slots, so reordering or inserting members makes
 * calls land on the wrong COM method. Values are converted at the boundary: short to a 16-bit
 * integer, int to 32-bit, double to an 8-byte float and string to BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// FDual lets early-bound callers use vtable slots while late-bound callers such as dynamic or
    /// scripting clients go through IDispatch; both paths must reach the same member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2FD788F8-28ED-11D5-AF67-005004518B8B")]
    public interface IXPayment
    {
        // Properties
        [DispId(1)]
        short Type
        {
            // Each accessor takes its own vtable slot, getter first, so one property uses two
            // consecutive slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// DispIds run from 1 to 30 in declaration order, and IDispatch callers look members up by
        /// these numbers, so each number has to stay with the member the COM object assigns it to.
        /// </summary>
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
        /// Maps to a 32-bit COM long, so the full int range passes through unchanged.
        /// </summary>
        [DispId(3)]
        int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// Maps to a 16-bit COM short, range -32768 to 32767; an int needs an explicit cast, which
        /// wraps silently, for example (short)40000 gives -25536.
        /// </summary>
        [DispId(4)]
        short MopNum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        short MopType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        short DeductType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        [DispId(7)]
        short MopGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        /// <summary>
        /// The string is converted to a BSTR on set and back from one on get; a null BSTR returned
        /// by COM arrives as null, not as an empty string.
        /// </summary>
        [DispId(8)]
        string CompanyID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Amounts are binary doubles, so decimal values are not exact; for example 0.1 + 0.2 !=
        /// 0.3 in C#, which makes equality checks between sums of these properties unreliable
        /// without a tolerance.
        /// </summary>
        [DispId(9)]
        double AmtPayed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }

        [DispId(10)]
        double AmtTendered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }

        [DispId(11)]
        double MopPayed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }

        [DispId(12)]
        double MopTendered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }

        /// <summary>
        /// Nothing in this declaration links this property to the other amount properties; each
        /// setter sends only its own value to COM.
        /// </summary>
        [DispId(13)]
        double RoundDiff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }

        [DispId(14)]
        double MopRoundDiff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }

        [DispId(15)]
        double NumUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }

        [DispId(16)]
        double Unit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            set;
        }

        [DispId(17)]
        double LoyaltyCredit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            set;
        }

        /// <summary>
        /// An int field read and written like ID, as a 32-bit value.
        /// </summary>
        [DispId(18)]
        int PaymentIDLink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            set;
        }

        [DispId(19)]
        short LinkReason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            set;
        }

        /// <summary>
        /// Ekwgrp is a 16-bit field and carries the same cast and wrap rule as the other short
        /// properties.
        /// </summary>
        [DispId(20)]
        short Ekwgrp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }

        /// <summary>
        /// Each of the string properties from here on is marshaled as a BSTR independently of the
        /// others; setting one passes only that string to COM.
        /// </summary>
        [DispId(21)]
        string ExtMopID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(22)]
        short RoundFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            set;
        }

        [DispId(23)]
        short RCMFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            set;
        }

        [DispId(24)]
        string MopText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(25)]
        string ExternalName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(26)]
        string ExternalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit integer, unlike the string ExternalCode declared just above it.
        /// </summary>
        [DispId(27)]
        int ExternalID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            set;
        }

        [DispId(28)]
        string MopBarcode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LoyaltyDebit has DispId 29 and comes after MopBarcode, so its vtable slots come after
        /// MopBarcode's even though LoyaltyCredit is declared much earlier.
        /// </summary>
        [DispId(29)]
        double LoyaltyDebit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get; [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            set;
        }

        /// <summary>
        /// Close takes the slot after every property accessor; a failing HRESULT is thrown as an
        /// exception rather than returned, because the method is not PreserveSig.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();


    }
}
