namespace TransactionIf {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Tells the runtime that subscribing to events of the _IPXEvents source interface goes through
    /// _IPXEvents_EventProvider, which adds and removes sinks on the component's connection point.
    /// </summary>
    [ComEventInterface(typeof(_IPXEvents), typeof(_IPXEvents_EventProvider))]
    public interface _IPXEvents_Event {

        /// <summary>
        ///Пояснение для _IPXEvents_Event.BatchReady
        ///</summary>
        event _IPXEvents_BatchReadyEventHandler BatchReady;

        /// <summary>
        ///Пояснение для _IPXEvents_Event.State
        ///</summary>
        event _IPXEvents_StateEventHandler State;
    }
}
