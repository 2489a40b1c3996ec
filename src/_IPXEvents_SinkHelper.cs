using System.Runtime.InteropServices;

namespace TransactionIf
{
    /// <summary>
    /// Sink for the store-level events; one instance holds both delegates under a single connection
    /// cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(false)]
    public sealed class _IPXEvents_SinkHelper : _IPXEvents
    {
        /// <summary>
        ///Пояснение для _IPXEvents_SinkHelper.m_dwCookie
        ///</summary>
        public int m_dwCookie;

        /// <summary>
        ///Пояснение для _IPXEvents_SinkHelper.m_BatchReadyDelegate
        ///</summary>
        public _IPXEvents_BatchReadyEventHandler m_BatchReadyDelegate;

        /// <summary>
        ///Пояснение для _IPXEvents_SinkHelper.m_StateDelegate
        ///</summary>
        public _IPXEvents_StateEventHandler m_StateDelegate;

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
}
