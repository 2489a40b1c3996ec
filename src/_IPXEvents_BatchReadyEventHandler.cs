/*
 * Delegate with the BatchReady signature; its ref lResponse carries a subscriber's value back to
 * the caller.
 */
using System.Runtime.InteropServices;

namespace TransactionIf {
  [ComVisible(false)]
  public delegate void _IPXEvents_BatchReadyEventHandler([System.Runtime.InteropServices.In] int lBatch, [System.Runtime.InteropServices.In] int lPOS, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lResponse);
}
