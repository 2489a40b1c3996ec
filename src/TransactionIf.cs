using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Receives StateChange calls from the COM batch object and forwards them to the managed
    /// delegate; the cookie identifies the connection so it can be unadvised later.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _IXBatchEvents_SinkHelper : _IXBatchEvents
    {
        public void StateChange(int lBatch, int lState)
        {
            // A null delegate means no managed handler is attached, so the event is dropped
            // silently.
            if (m_StateChangeDelegate != null)
            {
                m_StateChangeDelegate(lBatch, lState);
            }
        }

        internal _IXBatchEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_StateChangeDelegate = null;
        }

    }

    /// <summary>
    /// Sink for the store-level events; one instance holds both delegates under a single connection
    /// cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _IPXEvents_SinkHelper : _IPXEvents
    {
        /// <summary>
        /// The third argument is passed by reference, so a handler's change to it flows back to the
        /// COM caller.
        /// </summary>
        public void BatchReady(int lBatch, int lPOS, ref int lResponse)
        {
            if (m_BatchReadyDelegate != null)
            {
                // When no handler is attached, lResponse is returned to the caller unchanged.
                m_BatchReadyDelegate(lBatch, lPOS, ref lResponse);
            }
        }

        public void State(int lState)
        {
            if (m_StateDelegate != null)
            {
                m_StateDelegate(lState);
            }
        }

        internal _IPXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BatchReadyDelegate = null;
            m_StateDelegate = null;
        }

    }

    internal sealed partial class _IXBatchEvents_EventProvider
    {
        /// <summary>
        /// Called by Dispose: unadvises every sink helper still in the list, then releases the
        /// connection point and clears both fields, so the next add runs Init again. Like a
        /// finalizer it lets no exception escape; without COM the release itself throws.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IXBatchEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class _IPXEvents_EventProvider
    {
        /// <summary>
        /// Called by Dispose: unadvises every sink helper still in the list, then releases the
        /// connection point and clears both fields, so the next add runs Init again. Like a
        /// finalizer it lets no exception escape; without COM the release itself throws.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IPXEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
