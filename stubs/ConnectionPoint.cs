// Stand-in of the transaction-store COM component (this platform has no COM): a connection
// point of the store or of a batch, which keeps the advised sinks in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace TransactionIf.Stubs
{
    /// <summary>
    /// Keeps each advised sink under its cookie until Unadvise; Raise calls the sinks through the
    /// source interface in the order advised.
    /// </summary>
    public sealed class ConnectionPoint<TSource> : IConnectionPoint
    {
        private readonly IConnectionPointContainer container;
        private readonly SortedDictionary<int, TSource> sinks = new SortedDictionary<int, TSource>();
        private int lastCookie;

        public ConnectionPoint(IConnectionPointContainer container)
        {
            this.container = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (TSource)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void Raise(Action<TSource> call)
        {
            foreach (TSource sink in sinks.Values.ToList())
            {
                call(sink);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(TSource).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
