/*
 * Declares the COM dual interface for a discount record, with nine get/set properties and Close.
 * Vtable slots follow declaration order and DispIds serve late binding, so members must stay in
 * this order.
 */
using System;
using System.Runtime.InteropServices;

namespace TransactionIf
{
   [Guid("BC0D8B2C-69C3-440D-85CC-6845F5864906")]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

   [ComImport]
   public interface IXNCDiscount
   {
      [DispId(1)]
      short Type { [DispId(1)] get; [DispId(1)] set; }

      [DispId(2)]
      short SubType { [DispId(2)] get; [DispId(2)] set; }

      [DispId(3)]
      int Salesid { [DispId(3)] get; [DispId(3)] set; }

      [DispId(4)]
      short discount_rcno { [DispId(4)] get; [DispId(4)] set; }

      [DispId(5)]
      double discount_value { [DispId(5)] get; [DispId(5)] set; }

      [DispId(6)]
      double discount_amount { [DispId(6)] get; [DispId(6)] set; }

      [DispId(7)]
      double vat_amount { [DispId(7)] get; [DispId(7)] set; }

      [DispId(8)]
      double discount_qty { [DispId(8)] get; [DispId(8)] set; }

      [DispId(9)]
      string discount_name { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(9)] set; }

      /// <summary>
      /// Close follows the eighteen property accessors in the vtable. A failing HRESULT surfaces as
      /// a COMException.
      /// </summary>
      [DispId(10)]
      int Close();
   }
} // namespace TransactionIf
