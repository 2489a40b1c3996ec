/*
 * Declares the COM dual interface for a record that carries article, pricing, VAT and fuel point
 * fields, with twenty-two get/set properties followed by Close. Members map to vtable slots in
 * declaration order and to IDispatch through their DispIds. For this reason the order, the GUID
 * and the declared types must all match the COM type library. A changed type, for example int in
 * place of short, corrupts the values passed through early-bound calls.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{


    /// <summary>
    /// The runtime requests this interface ID through QueryInterface when a COM object is cast to
    /// this interface, and the cast fails if the object does not expose it.
    /// </summary>
    [Guid("169E6F3E-38B5-11D5-AF6A-005004518B8B")]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
   [ComImport]
   public interface IXMixFilling
   {
      [DispId(1)]
      short Type { [DispId(1)] get; [DispId(1)] set; }

      [DispId(2)]
      short SubType { [DispId(2)] get; [DispId(2)] set; }

      [DispId(3)]
      string Artno { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(3)] set; }

      [DispId(4)]
      string Martno { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(4)] set; }

      [DispId(5)]
      string Shorttext { [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(5)] set; }

      /// <summary>
      /// A byte here corresponds to an unsigned single-byte value on the COM side.
      /// </summary>
      [DispId(6)]
      byte mandatfl { [DispId(6)] get; [DispId(6)] set; }

      /// <summary>
      /// Doubles pass unchanged as 8-byte floating point values, so money and quantity values carry
      /// no rounding of their own beyond double precision.
      /// </summary>
      [DispId(7)]
      double Purchprice { [DispId(7)] get; [DispId(7)] set; }

      [DispId(8)]
      double Quantity { [DispId(8)] get; [DispId(8)] set; }

      [DispId(9)]
      double price { [DispId(9)] get; [DispId(9)] set; }

      [DispId(10)]
      double turnover { [DispId(10)] get; [DispId(10)] set; }

      [DispId(11)]
      short vatno { [DispId(11)] get; [DispId(11)] set; }

      [DispId(12)]
      double Vatrate { [DispId(12)] get; [DispId(12)] set; }

      [DispId(13)]
      byte Vatshname { [DispId(13)] get; [DispId(13)] set; }

      [DispId(14)]
      short Vatind { [DispId(14)] get; [DispId(14)] set; }

      [DispId(15)]
      short Pgrpno { [DispId(15)] get; [DispId(15)] set; }

      [DispId(16)]
      short Ekwgrp { [DispId(16)] get; [DispId(16)] set; }

      [DispId(17)]
      short Pcode { [DispId(17)] get; [DispId(17)] set; }

      [DispId(18)]
      double Contfakt { [DispId(18)] get; [DispId(18)] set; }

      [DispId(19)]
      short Fuelpoint { [DispId(19)] get; [DispId(19)] set; }

      [DispId(20)]
      short Nozzle { [DispId(20)] get; [DispId(20)] set; }

      [DispId(21)]
      int Grade { [DispId(21)] get; [DispId(21)] set; }

      [DispId(22)]
      short Salestyp { [DispId(22)] get; [DispId(22)] set; }

      /// <summary>
      /// Without PreserveSig, the int is the method's retval, and a failing HRESULT throws a
      /// COMException.
      /// </summary>
      [DispId(23)]
      int Close();
   }

} // namespace TransactionIf
