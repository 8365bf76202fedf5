// Stand-in for the engine's COM event source. The engine is a Windows COM server and is not
// rebuilt here: this object only takes its place as the IConnectionPointContainer that the event
// providers are handed, serving one connection point per event interface it is built to source,
// and lets a test or the example raise an event on the engine's side.
namespace BralaNo.Interop.API.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class EngineEventSource : IConnectionPointContainer
    {
        /// <summary>
        /// CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.
        /// </summary>
        public const int NoConnection = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, EngineConnectionPoint> points = new Dictionary<Guid, EngineConnectionPoint>();

        public EngineEventSource(params Type[] eventInterfaces)
        {
            foreach (Type eventInterface in eventInterfaces)
            {
                this.points.Add(eventInterface.GUID, new EngineConnectionPoint(eventInterface));
            }
        }

        /// <summary>
        /// The connection point that sources the given event interface.
        /// </summary>
        public EngineConnectionPoint this[Type eventInterface] => this.points[eventInterface.GUID];

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!this.points.TryGetValue(riid, out EngineConnectionPoint point))
            {
                throw new COMException("This object sources no such event interface.", NoConnection);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
    }

    public sealed class EngineConnectionPoint : IConnectionPoint
    {
        private readonly Type eventInterface;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        internal EngineConnectionPoint(Type eventInterface)
        {
            this.eventInterface = eventInterface;
        }

        /// <summary>
        /// The cookies of the connections still advised, oldest first.
        /// </summary>
        public IReadOnlyCollection<int> Cookies => this.sinks.Keys;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No connection has this cookie.", EngineEventSource.NoConnection);
            }
        }

        /// <summary>
        /// The engine's side: calls the named event method on every advised sink in turn, all with
        /// the same arguments, and returns them as the sinks left them (by-ref parameters
        /// included).
        /// </summary>
        public object[] Raise(string eventName, params object[] args)
        {
            var method = this.eventInterface.GetMethod(eventName) ?? throw new ArgumentException("No such event: " + eventName);
            foreach (object sink in this.sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
