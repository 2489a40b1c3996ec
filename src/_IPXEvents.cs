/*
 * Declares a COM event interface whose two members are dispatched through IDispatch by DispId
 * rather than through a vtable.
 */
using System.Runtime;
using System.Runtime.InteropServices;

namespace TransactionIf {
  [Guid("89c0ceb3-2a9c-11d5-af67-005004518b8b")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _IPXEvents {
    /// <summary>
    /// lResponse is passed by reference both ways, so a handler's assignment goes back to the event
    /// source.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1), PreserveSig()]
    void BatchReady([In()] int lBatch, [In()] int lPOS, [In(), Out()] ref int lResponse);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2), PreserveSig()]
    void State([In()] int lState);
  }
}
