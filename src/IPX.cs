/*
 * COM dual interface for a batch store. It offers methods to open the store in a client mode, to
 * create, open, find, skip, write and close numbered batches, to read and set file positions, and
 * to query batch info and receipt numbers. Each method is an InternalCall that the runtime
 * forwards to the COM object and returns an int. Batch objects come back as IUnknown through out
 * or ref parameters. FDual with FDispatchable allows calls through the vtable or through IDispatch
 * by the DispIds shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// For a ComImport interface, declaration order sets the vtable slots of early-bound calls, so
    /// reordering members breaks binding.
    /// </summary>
    [Guid("89C0CEB1-2A9C-11D5-AF67-005004518B8B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPX
    {
        /// <summary>
        /// sClientMode is a short, and every CLIENT_MODES value fits in it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Open([In] short sClientMode, [In] int lLastBatchNum);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close([In] bool bSignalListeners);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateBatch([In] int lNum, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);

        /// <summary>
        /// ppUnk is marshaled in both directions, so the caller passes an object reference that the
        /// COM call can replace.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OpenBatch([In] int lNum, [In] int lPOS, [MarshalAs(UnmanagedType.IUnknown)][In][Out] ref object ppUnk);

        /// <summary>
        /// Both arguments are in/out refs, so the call can overwrite the batch number and POS the
        /// caller supplies.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBatch([In][Out] ref int lNum, [In][Out] ref int lPOS);

        /// <summary>
        /// The search starts from lNum and lPOS, and bForward picks the direction; a match comes
        /// back in ppUnk.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindBatch([In] int lNum, [In] int lPOS, [In] bool bForward, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);

        /// <summary>
        /// lSkip is an int, so the BATCH_SKIP values fit in it, including int.MaxValue.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SkipBatch([In] int lSkip, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetFilePos([In] int lNum, [In] int lOfs);

        /// <summary>
        /// This returns the batch number and offset pair that SetFilePos takes.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFilePos(out int lNum, out int lOfs);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CloseBatch([In] int lNum, [In] int lPOS, [In] int lFlags);

        /// <summary>
        /// All four results are out parameters, and the BSTR file name is marshaled to a managed
        /// string.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBatchInfo(out int lNumTrans, out int lTicketNum, out int lPOSNum, [MarshalAs(UnmanagedType.BStr)] out string bsFileName);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBatchBuffer();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLostReceiptFlag(out bool pbLost);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int SetAcceptLostReceipt([In] bool bSet);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadLastReceiptNumbers();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastReceiptNumber([In] int lPOSNumber);

        /// <summary>
        /// This takes Open's arguments plus a short trace file id; being declared last gives it the
        /// final vtable slot.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OpenEx([In] short nClientMode, [In] int lLastBatchNum, [In] short nTraceFileId);
    }
}
