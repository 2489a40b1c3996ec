/*
 * Bridges the events of a COM object to .NET delegates by keeping one sink helper per added
 * handler, each advised on the connection point that the container returns for the _IPXEvents
 * interface GUID. The connection point is looked up on the first add, and again on the first add
 * after the last handler is removed or after Dispose. The add, remove and cleanup methods share
 * that connection point and one helper list, and each locks on this instance while it works.
 * BatchReady and State helpers sit in the same list, each with only its own delegate set.
 */
namespace TransactionIf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Пояснение для _IPXEvents_EventProvider
    ///</summary>
    [ComVisibleAttribute(false)]
    internal sealed partial class _IPXEvents_EventProvider : _IPXEvents_Event, IDisposable {

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.m_ConnectionPointContainer
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.m_aEventSinkHelpers
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.m_ConnectionPoint
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.Init
        ///</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface GUID picks which outgoing interface the container looks up, and a
            // fresh helper list replaces any earlier one.
            System.Guid g = typeof(_IPXEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.add_BatchReady
        ///</summary>
        public void add_BatchReady(_IPXEvents_BatchReadyEventHandler handler) {
            /* Lock this class against race conditions */
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means nothing is advised yet, or everything was released
                // by the last remove or by Dispose, so Init looks it up again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                TransactionIf._IPXEvents_SinkHelper helper = new TransactionIf._IPXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns a cookie, which is kept on the
                // helper so remove can undo exactly this registration; if Advise throws, the
                // helper is never listed.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BatchReady delegate is set, so remove_State, which skips helpers whose
                // State delegate is null, leaves this helper alone.
                helper.m_BatchReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                /* Unlock this class against race conditions */
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.remove_BatchReady
        ///</summary>
        public void remove_BatchReady(_IPXEvents_BatchReadyEventHandler handler) {
            /* Lock this class against race conditions */
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is advised since the last release, so removing does
                // nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int limit = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < limit); index++) {
                        TransactionIf._IPXEvents_SinkHelper helper = ((TransactionIf._IPXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so adding the same handler
                        // twice creates two helpers and needs two removes, each taking the first
                        // match.
                        if (((helper.m_BatchReadyDelegate != null) 
                                    && object.Equals(helper.m_BatchReadyDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit is the count taken before RemoveAt. With one helper, limit is
                            // 1, the list is now empty, and the connection point is released. With
                            // three helpers, limit is 3 and nothing is released.
                            if ((limit <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match keeps the loop from reading past the end
                            // of the list, which shrank by one after RemoveAt.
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
        ///Пояснение для _IPXEvents_EventProvider.add_State
        ///</summary>
        public void add_State(_IPXEvents_StateEventHandler handler) {
            /* Lock this class against race conditions */
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                TransactionIf._IPXEvents_SinkHelper helper = new TransactionIf._IPXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the State delegate is set here, so remove_BatchReady ignores this helper.
                helper.m_StateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                /* Unlock this class against race conditions */
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Пояснение для _IPXEvents_EventProvider.remove_State
        ///</summary>
        public void remove_State(_IPXEvents_StateEventHandler handler) {
            /* Lock this class against race conditions */
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int limit = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < limit); index++) {
                        TransactionIf._IPXEvents_SinkHelper helper = ((TransactionIf._IPXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The State delegate is tested for null first, so helpers added for
                        // BatchReady never match here.
                        if (((helper.m_StateDelegate != null) 
                                    && object.Equals(helper.m_StateDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribing through the interface with += or -= goes through the locked add and remove
        /// methods above.
        /// </summary>
        event _IPXEvents_BatchReadyEventHandler _IPXEvents_Event.BatchReady {
            add { this.add_BatchReady(value); }
            remove { this.remove_BatchReady(value); }
        }

        event _IPXEvents_StateEventHandler _IPXEvents_Event.State {
            add { this.add_State(value); }
            remove { this.remove_State(value); }
        }

        /// <summary>
        /// The cast throws if the object does not implement IConnectionPointContainer, and no
        /// connection point is looked up until the first add.
        /// </summary>
        public _IPXEvents_EventProvider(object container) {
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
                    // The list holds helpers for both event kinds, so every remaining registration
                    // is undone before the release.
                    foreach (_IPXEvents_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (System.Exception) {
            } finally {
                // Both fields are cleared even if Unadvise or the release threw, so a later add
                // starts over through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            // After the private cleanup, SuppressFinalize tells the runtime not to finalize this
            // instance.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
