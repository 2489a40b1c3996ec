/*
 * Delegate with the State event signature, hidden from COM clients.
 */
using System.Runtime.InteropServices;

namespace TransactionIf {
  [ComVisible(false)]
  public delegate void _IPXEvents_StateEventHandler([System.Runtime.InteropServices.In] int lState);
}
