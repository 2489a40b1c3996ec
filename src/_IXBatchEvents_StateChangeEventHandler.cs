/*
 * Delegate with the StateChange signature; ComVisible(false) hides it from COM.
 */
using System.Runtime.InteropServices;

namespace TransactionIf {
  [ComVisible(false)]
  public delegate void _IXBatchEvents_StateChangeEventHandler([System.Runtime.InteropServices.In] int lBatch, [System.Runtime.InteropServices.In] int lState);
}
