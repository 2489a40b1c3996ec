namespace TransactionIf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Пояснение для _IXBatchEvents_EventProvider
    ///</summary>
    [ComVisibleAttribute(false)]
    internal sealed partial class _IXBatchEvents_EventProvider : _IXBatchEvents_Event, IDisposable {

        /// <summary>
        ///Пояснение для _IXBatchEvents_EventProvider.m_ConnectionPointContainer
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        ///Пояснение для _IXBatchEvents_EventProvider.m_aEventSinkHelpers
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        ///Пояснение для _IXBatchEvents_EventProvider.m_ConnectionPoint
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        ///Пояснение для _IXBatchEvents_EventProvider.Init
        ///</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = typeof(_IXBatchEvents).GUID;
            // If this throws, m_ConnectionPoint stays null and the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // Created and cleared together with the connection point, so remove can test the list
            // alone.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///Пояснение для _IXBatchEvents_EventProvider.add_StateChange
        ///</summary>
        public void add_StateChange(_IXBatchEvents_StateChangeEventHandler handler) {
            /* Lock this class against race conditions */
            System.Threading.Monitor.Enter(this);
            try {
                // Runs on the first add and again after the last remove released the connection
                // point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                TransactionIf._IXBatchEvents_SinkHelper helper = new TransactionIf._IXBatchEvents_SinkHelper();
                int cookie = 0;
                // One helper and cookie per add, so a handler added twice needs two removes.
                // Advise precedes the list Add, so a failed Advise leaves the list unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StateChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                /* Unlock this class against race conditions */
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Пояснение для _IXBatchEvents_EventProvider.remove_StateChange
        ///</summary>
        public void remove_StateChange(_IXBatchEvents_StateChangeEventHandler handler) {
            /* Lock this class against race conditions */
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first add and after teardown, which makes remove a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    int limit = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < limit); index++) {
                        TransactionIf._IXBatchEvents_SinkHelper helper = ((TransactionIf._IXBatchEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Removes only the first match and then breaks, so the bound taken before
                        // RemoveAt is never overrun. A null handler never matches.
                        if (((helper.m_StateChangeDelegate != null) 
                                    && object.Equals(helper.m_StateChangeDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit counts helpers before RemoveAt; a value of 1 means the last
                            // one just went, so the connection point is released and both fields
                            // cleared for the next Init.
                            if ((limit <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                /* Unlock this class against race conditions */
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Forwards to the public methods so event syntax takes the same lock.
        /// </summary>
        event _IXBatchEvents_StateChangeEventHandler _IXBatchEvents_Event.StateChange {
            add { this.add_StateChange(value); }
            remove { this.remove_StateChange(value); }
        }

        /// <summary>
        /// Throws InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public _IXBatchEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }


        /// <summary>
        /// Called by Dispose: unadvises every sink helper still in the list, then releases the
        /// connection point and clears both fields, so the next add runs Init again. Like a
        /// finalizer it lets no exception escape; without COM the release itself throws.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    foreach (_IXBatchEvents_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (System.Exception) {
            } finally {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
