// Stand-in of the transaction-store COM component (this platform has no COM): what the store and
// a batch share as the source of their events, and the runtime's part in joining them.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TransactionIf.Stubs
{
    /// <summary>
    /// A connection point container with one point, for the source interface TSource. Its events
    /// go, as the runtime joins a COM class's events, to one provider per object: the type that
    /// the ComEventInterface attribute on the event interface TEvents names, created on this object.
    /// </summary>
    public abstract class EventSource<TSource, TEvents> : IConnectionPointContainer
    {
        private TEvents provider;

        protected EventSource()
        {
            Point = new ConnectionPoint<TSource>(this);
        }

        protected ConnectionPoint<TSource> Point { get; }

        protected TEvents Provider
        {
            get
            {
                if (provider == null)
                {
                    Type type = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                    provider = (TEvents)Activator.CreateInstance(type, this);
                }
                return provider;
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
            {
                // CONNECT_E_NOCONNECTION
                throw new COMException("No connection point for that interface.", unchecked((int)0x80040200));
            }
            ppCP = Point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
