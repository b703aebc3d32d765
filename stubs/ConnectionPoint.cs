// Stands in for the MELNOMEX COM component: the connection point that the trial and buy stand-ins
// hand to the library's event providers, as the COM runtime would.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps each advised sink under its own cookie and calls the sinks through the source
    /// interface when the component raises an event.
    /// </summary>
    public sealed class ConnectionPoint : IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly IConnectionPointContainer container;
        private readonly Guid iid;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        /// <summary>
        /// Creates the event provider that ComEventInterface on TEvent names, with the component as
        /// its connection point container, as the runtime does for a COM object.
        /// </summary>
        public static TEvent CreateEventProvider<TEvent>(object component)
        {
            Type provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvent)Activator.CreateInstance(provider, component);
        }

        /// <summary>
        /// What the container's FindConnectionPoint answers: this point for its own IID, else
        /// CONNECT_E_NOCONNECTION.
        /// </summary>
        public IConnectionPoint Find(Guid riid)
        {
            if (riid != iid)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            return this;
        }

        /// <summary>
        /// Calls every advised sink in turn; ref arguments captured by the call carry what each
        /// handler wrote on to the next and back to the component.
        /// </summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            List<object> advised;
            lock (sinks)
            {
                advised = new List<object>(sinks.Values);
            }
            foreach (object sink in advised)
            {
                call((TSource)sink);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }
        }

        /// <summary>
        /// E_NOTIMPL, which COM allows here: this point does not enumerate its connections.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
