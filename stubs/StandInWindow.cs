// Stand-in for a native CUIDLib window's event source, for running the library's event plumbing
// where neither the native CUIDLib COM server nor Windows COM exists. It is not part of the
// library: only the example and the tests compile it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CUIDLibLib.Stubs
{
    /// <summary>
    /// Plays the native window's part: a connection point container that offers _ICUIDWindowEvents
    /// (while OffersWindowEvents is set), and that connection point itself.
    /// </summary>
    public sealed class StandInWindow : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly List<KeyValuePair<int, _ICUIDWindowEvents>> sinks = new List<KeyValuePair<int, _ICUIDWindowEvents>>();
        private int lastCookie;

        /// <summary>Whether FindConnectionPoint hands out the window events' connection point.</summary>
        public bool OffersWindowEvents { get; set; } = true;

        /// <summary>The number of sinks that are advised now.</summary>
        public int Connections => sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!OffersWindowEvents || riid != typeof(_ICUIDWindowEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(new KeyValuePair<int, _ICUIDWindowEvents>(pdwCookie, (_ICUIDWindowEvents)pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            int index = sinks.FindIndex(s => s.Key == dwCookie);
            if (index < 0)
                throw new COMException("No sink with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            sinks.RemoveAt(index);
        }

        public void RaiseButtonClick(string name) => Raise(s => s.OnButtonClick(name));

        public void RaiseInitialize() => Raise(s => s.OnInitialize());

        public void RaiseSize(int type, int width, int height) => Raise(s => s.OnSize(type, width, height));

        public void RaiseSpinCtrlValueChanged(int value, string name) => Raise(s => s.OnSpinCtrlValueChanged(value, name));

        // Every sink advised when the event is raised is called, in the order they were advised.
        private void Raise(Action<_ICUIDWindowEvents> call)
        {
            foreach (KeyValuePair<int, _ICUIDWindowEvents> sink in sinks.ToArray())
                call(sink.Value);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
