/*
 * Declares a COM event interface with a single member, StateChange, dispatched through IDispatch
 * by DispId.
 */
using System.Runtime;
using System.Runtime.InteropServices;

namespace TransactionIf {
  [Guid("2fd788f7-28ed-11d5-af67-005004518b8b")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _IXBatchEvents {
    /// <summary>
    /// PreserveSig keeps the signature as written, with no HRESULT-to-exception mapping.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1), PreserveSig()]
    void StateChange([In()] int lBatch, [In()] int lState);
  }
}
