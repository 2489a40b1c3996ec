/*
 * Exposes the fields of a product price record held by an unmanaged COM object, as a COM dual
 * interface with InternalCall stubs. Its shape follows the fuel price record, but ProductType and
 * ProductNo stand where Grade stood. Every member from SalesType onward sits one DispId higher as
 * a result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// This Guid is distinct from the fuel price interface, so a COM object has to implement this
    /// identifier for the cast to this type to succeed.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A708F6E7-A504-4221-BCCD-4D102F1D74AB")]
    public interface IXWDMProdPrice
    {
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int ExceptionNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(6)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        short ProductType { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        int ProductNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        /// <summary>
        /// Same-named members carry different DispIds across these interfaces. For example,
        /// SalesType is 9 here but 8 in IXWDMFuelPrice, and price is 10 here but 9 there. A DispId
        /// taken from one interface therefore cannot be reused on the other.
        /// </summary>
        [DispId(9)]
        short SalesType { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        double price { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        /// <summary>
        /// ArticleNum and UserRemark marshal as BSTRs, and their setters pass the string in only.
        /// </summary>
        [DispId(11)]
        string ArticleNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(12)]
        short PriceNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [DispId(13)]
        double Oldprice { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }

        [DispId(14)]
        string UserRemark { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Close uses DispId 15 here. It returns the COM result as an int and throws on a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int Close();
    }
}
