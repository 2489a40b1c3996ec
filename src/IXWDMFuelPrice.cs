/*
 * Exposes, as a COM dual interface, the fields of a fuel price record kept by an unmanaged COM
 * object: grade, sales type, price number, current and previous price, article number and a user
 * remark. Each accessor is an InternalCall stub forwarded by COM interop to that object, so
 * setting a property changes the object's state directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// The Guid, member order and DispIds all have to agree with the COM object's interface.
    /// Changing any of them breaks the cast, the vtable slots or late-bound lookups.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7781ECE2-5347-11D5-AF70-005004518B8B")]
    public interface IXWDMFuelPrice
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
        int Grade { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        short SalesType { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        double price { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        /// <summary>
        /// Strings cross as BSTRs in both directions. The In marking on the setter means the text
        /// is only passed to the object and not copied back.
        /// </summary>
        [DispId(10)]
        string ArticleNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(11)]
        short PriceNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        /// <summary>
        /// Oldprice and price are separate doubles with no rule linking them here. Setting one
        /// leaves the other as it was.
        /// </summary>
        [DispId(12)]
        double Oldprice { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [DispId(13)]
        string UserRemark { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A failing HRESULT from Close surfaces as an exception. The int is whatever the COM
        /// method reports on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int Close();
    }
}
