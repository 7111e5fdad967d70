// Stand-in for the Windows COM fingerprint component's connection points, for machines with no
// COM. It is not the component: it only keeps the sinks that the library's event providers advise,
// and raises an event the way the component's IDispatch::Invoke would, by DispId. The example and
// the tests hand it to a provider as its container, which is what the runtime does on Windows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class FingerprintComponent : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                point = new ConnectionPoint();
                points.Add(riid, point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>
        /// Calls, on every sink advised at the source interface's connection point, the method of
        /// that interface that carries the DispId.
        /// </summary>
        public void Raise(Type sourceInterface, int dispId)
        {
            MethodInfo method = sourceInterface.GetMethods()
                .Single(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
            Guid iid = sourceInterface.GUID;
            FindConnectionPoint(ref iid, out IConnectionPoint point);
            foreach (object sink in ((ConnectionPoint)point).Sinks.Values.ToList())
                method.Invoke(sink, null);
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private int lastCookie;
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
