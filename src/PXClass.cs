/*
 * Declares the store's COM class, whose members have no body, so the runtime's COM interop passes
 * each call to the registered component and matches it by DispId. Methods return an int status and
 * hand data back through out parameters. Calls that yield a batch (CreateBatch, OpenBatch,
 * FindBatch, SkipBatch) return it as an untyped IUnknown object, and the two events arrive through
 * the _IPXEvents source.
 */
namespace TransactionIf
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of source interface names, here only
    /// _IPXEvents; FCanCreate lets `new` create the component, and ClassInterface None gives it no
    /// class interface of its own.
    /// </summary>
    [ComImport, ComSourceInterfaces("TransactionIf._IPXEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("89C0CEB2-2A9C-11D5-AF67-005004518B8B"), ClassInterface(ClassInterfaceType.None)]
    public class PXClass : IPX, PX, _IPXEvents_Event
    {
        /// <summary>
        /// The component's BSTR result is marshalled into a managed string.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBatchBuffer();
        /// <summary>
        /// GetFilePos and SetFilePos use the same pair, a number and an offset, so a position read
        /// here can be passed back to SetFilePos.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFilePos(out int lNum, out int lOfs);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBatchInfo(out int lNumTrans, out int lTicketNum, out int lPOSNum, [MarshalAs(UnmanagedType.BStr)] out string bsFileName);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadLastReceiptNumbers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int GetLastReceiptNumber([In] int lPOSNumber);
        /// <summary>
        /// ppUnk is both In and Out, so the value the caller passes reaches the component, and the
        /// component may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int OpenBatch([In] int lNum, [In] int lPOS, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// lNum and lPOS are passed by reference both ways, so the component may overwrite the
        /// caller's values.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int WriteBatch([In, Out] ref int lNum, [In, Out] ref int lPOS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int Close([In] bool bSignalListeners);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateBatch([In] int lNum, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int SkipBatch([In] int lSkip, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetAcceptLostReceipt([In] bool bSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Open([In] short sClientMode, [In] int lLastBatchNum);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OpenEx([In] short nClientMode, [In] int lLastBatchNum, [In] short nTraceFileId);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindBatch([In] int lNum, [In] int lPOS, [In] bool bForward, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetLostReceiptFlag(out bool pbLost);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetFilePos([In] int lNum, [In] int lOfs);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CloseBatch([In] int lNum, [In] int lPOS, [In] int lFlags);
        public virtual extern event _IPXEvents_BatchReadyEventHandler BatchReady;
        public virtual extern event _IPXEvents_StateEventHandler State;
    }
}
