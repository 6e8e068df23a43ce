// Stand-in for the SuperLayout ActiveX control of SuperMap Objects, the host that fires the layout events.
// It does the host's part of the event path and no more: one connection point for _DSuperLayoutEvents,
// and the binding of _DSuperLayoutEvents_Event that the COM runtime makes, and keeps, for a real control.
// The tests and the example compile it; the library never uses it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SuperLayoutLib.Stubs
{
    public sealed class SuperLayoutControl : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<int, _DSuperLayoutEvents> sinks = new Dictionary<int, _DSuperLayoutEvents>();
        private int lastCookie;
        private _DSuperLayoutEvents_Event events;

        public int AdvisedSinks => sinks.Count;

        public _DSuperLayoutEvents_Event BindEvents()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_DSuperLayoutEvents_Event), typeof(ComEventInterfaceAttribute));
            return events ?? (events = (_DSuperLayoutEvents_Event)Activator.CreateInstance(attribute.EventProvider, this));
        }

        public void Fire(Action<_DSuperLayoutEvents> call)
        {
            foreach (var sink in sinks.Values.ToList())
            {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DSuperLayoutEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DSuperLayoutEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DSuperLayoutEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        /// <summary>
        /// This stub throws here, unlike a COM connection point container, which returns an
        /// enumerator over its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
