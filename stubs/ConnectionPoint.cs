// Part of the stand-in for the PDF editor SDK, compiled in only off Windows: the connection point
// through which its controls call the sinks that AxHost.ConnectionPointCookie advises.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PDFEditorStandIn
{
	internal class ConnectionPoint<TSink> : IConnectionPoint where TSink : class
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly IConnectionPointContainer m_container;
		private readonly Dictionary<int, TSink> m_sinks = new Dictionary<int, TSink>();
		private int m_lastCookie;

		public ConnectionPoint(IConnectionPointContainer container)
		{
			m_container = container;
		}

		/// <summary>
		/// What the container's FindConnectionPoint answers: this point for the sink interface's
		/// IID, an error for any other.
		/// </summary>
		public IConnectionPoint Find(Guid iid)
		{
			if (iid != typeof(TSink).GUID)
			{
				throw new COMException("No connection point for " + iid, CONNECT_E_NOCONNECTION);
			}
			return this;
		}

		public void Raise(Action<TSink> call)
		{
			foreach (TSink sink in m_sinks.Values.ToList())
			{
				call(sink);
			}
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_lastCookie;
			m_sinks.Add(pdwCookie, (TSink)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			m_sinks.Remove(dwCookie);
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			pIID = typeof(TSink).GUID;
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			ppCPC = m_container;
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}
	}
}
