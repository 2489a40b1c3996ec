/*
 * Receives StateChange calls from a batch's event source and forwards them to a single delegate,
 * keeping a field for the cookie of its connection.
 */
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(false)]
    public sealed class _IXBatchEvents_SinkHelper : _IXBatchEvents
    {
        /// <summary>
        ///Пояснение для _IXBatchEvents_SinkHelper.m_dwCookie
        ///</summary>
        public int m_dwCookie;

        /// <summary>
        ///Пояснение для _IXBatchEvents_SinkHelper.m_StateChangeDelegate
        ///</summary>
        public _IXBatchEvents_StateChangeEventHandler m_StateChangeDelegate;

        public void StateChange(int lBatch, int lState)
        {
            // With no delegate attached, the call is dropped.
            if (m_StateChangeDelegate != null)
            {
                m_StateChangeDelegate(lBatch, lState);
            }
        }

        internal _IXBatchEvents_SinkHelper()
        {
            // The cookie and the delegate stay empty until the sink is wired up.
            m_dwCookie = 0;
            m_StateChangeDelegate = null;
        }

    }
}
