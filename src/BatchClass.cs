/*
 * Managed wrapper for a COM batch object. Creating it through ComImport makes COM build the object
 * registered under this Guid. Every member is an extern InternalCall that the runtime forwards to
 * that object through the interfaces listed below. The methods return int results and hand back
 * data through out or ref parameters, return values or BSTR strings. StateChange notifications
 * come from the _IXBatchEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach the object only
    /// through IXBatch, Batch and the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FD788F6-28ED-11D5-AF67-005004518B8B")]
    [ComSourceInterfaces("TransactionIf._IXBatchEvents\0\0")]
    [ComImport]
    public class BatchClass : IXBatch, Batch, _IXBatchEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close([In] int lReason);

        /// <summary>
        /// The new transaction comes back in ppUnk as a bare IUnknown, so the caller must cast it
        /// to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int CreateTrans([In] short iType, [In] short iSubType, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object EnumTrans();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNumber(out int lPOS);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlock([In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int SetBlock([In] int lFlags, [In][MarshalAs(UnmanagedType.BStr)] string bsData);

        /// <summary>
        /// ppUnk is marshaled in both directions, so the caller passes an object reference that the
        /// COM call can replace.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OpenTrans([In] int lNum, [MarshalAs(UnmanagedType.IUnknown)][In][Out] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int CloseTrans([In] int lNum, [In] int lReason);

        /// <summary>
        /// Adding or removing a handler subscribes through the COM connection point for
        /// _IXBatchEvents rather than a managed delegate field.
        /// </summary>
        public virtual extern event _IXBatchEvents_StateChangeEventHandler StateChange;
    }
}
