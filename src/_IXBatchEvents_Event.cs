namespace TransactionIf {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Routes subscriptions to StateChange on the _IXBatchEvents source interface through
    /// _IXBatchEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_IXBatchEvents), typeof(_IXBatchEvents_EventProvider))]
    public interface _IXBatchEvents_Event {

        /// <summary>
        ///Пояснение для _IXBatchEvents_Event.StateChange
        ///</summary>
        event _IXBatchEvents_StateChangeEventHandler StateChange;
    }
}
