// Stand-in for the drawing tool's event source: a plain replacement of one of its objects (the
// application or a view) as an IConnectionPointContainer, with its one IConnectionPoint for a
// source interface such as IVdAppEvents. It is not the tool and holds none of its behaviour: it
// keeps the sinks that are advised and, when told to Raise, calls them as the tool does when the
// event happens. Members that no event provider calls throw NotImplementedException.
namespace ViewDraw.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class EventSource : IConnectionPointContainer, IConnectionPoint
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int) 0x80040202);

        private readonly Type sourceInterface;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public EventSource(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
        }

        /// <summary>
        /// The cookies of the sinks advised now, in the order they were advised.
        /// </summary>
        public IEnumerable<int> Cookies
        {
            get { return this.sinks.Keys.ToArray(); }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != this.sourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!this.sourceInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + this.sourceInterface.Name, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>
        /// Calls the source interface's member of that name on every advised sink, as the tool
        /// does when the event happens.
        /// </summary>
        public void Raise(string name, params object[] args)
        {
            var member = this.sourceInterface.GetMethod(name);
            foreach (object sink in this.sinks.Values.ToArray())
            {
                member.Invoke(sink, args);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
