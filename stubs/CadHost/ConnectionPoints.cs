// Stand-in for the CAD program's part of COM events: a connection point container with one
// connection point per source interface. The CAD program is the host and is not rebuilt; only the
// members that the event provider calls are written.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs.CadHost
{
	public class ConnectionPointContainer : IConnectionPointContainer
	{
		private readonly Dictionary<Guid, ConnectionPoint> m_points = new Dictionary<Guid, ConnectionPoint>();

		public ConnectionPoint PointOf(Guid iid)
		{
			ConnectionPoint point;
			if (!m_points.TryGetValue(iid, out point))
				m_points[iid] = point = new ConnectionPoint();
			return point;
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			ppCP = PointOf(riid);
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}
	}

	public class ConnectionPoint : IConnectionPoint
	{
		private readonly Dictionary<int, object> m_sinks = new Dictionary<int, object>();
		private int m_nextCookie = 1;

		public int Advises { get; private set; }

		public IEnumerable<object> Sinks { get { return m_sinks.Values; } }

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			Advises++;
			pdwCookie = m_nextCookie++;
			m_sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_sinks.Remove(dwCookie))
				throw new ArgumentException("unknown cookie");
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}
	}
}
