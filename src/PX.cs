using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Coclass interface of the store: IPX with the _IPXEvents events; `new PX()` creates a
    /// PXClass.
    /// </summary>
    [ComImport]
    [Guid("89C0CEB1-2A9C-11D5-AF67-005004518B8B")]
    [CoClass(typeof(PXClass))]
    public interface PX : IPX, _IPXEvents_Event
    {
    }
}
