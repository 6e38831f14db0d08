// Stand-in for the host: the COM communications control and the part of .NET Framework's COM
// interop that serves += and -= on its events. Neither exists under Mono on Linux. It keeps the
// control's one connection point and creates the event provider that [ComEventInterface] names.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using MSCommLib;

namespace Stubs
{
	/// <summary>
	///Stands in for the control and for the runtime's event provider creation.</summary>

	public class CommControl : UCOMIConnectionPointContainer, UCOMIConnectionPoint, DMSCommEvents_Event
	{
		private SortedDictionary<int, DMSCommEvents> m_Sinks = new SortedDictionary<int, DMSCommEvents>();
		private int m_LastCookie;
		private DMSCommEvents_Event m_EventProvider;

		/// <summary>
		///Calls OnComm on every sink advised now, in the order advised, as the control does when a comm event occurs.</summary>

		public void RaiseOnComm()
		{
			foreach (DMSCommEvents sink in new List<DMSCommEvents>(m_Sinks.Values))
				sink.OnComm();
		}

		/// <summary>
		///Disposes the event provider, as the runtime does when the control's wrapper is released.</summary>

		public void Release()
		{
			((IDisposable)m_EventProvider).Dispose();
			m_EventProvider = null;
		}

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			if (riid != typeof(DMSCommEvents).GUID)
				throw new COMException("No such connection point.", unchecked((int)0x80040200));
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, (DMSCommEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			m_Sinks.Remove(dwCookie);
		}

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
		public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
		public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
		public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }

		event DMSCommEvents_OnCommEventHandler DMSCommEvents_Event.OnComm
		{
			add { EventProvider().OnComm += value; }
			remove { EventProvider().OnComm -= value; }
		}

		private DMSCommEvents_Event EventProvider()
		{
			if (m_EventProvider == null)
			{
				ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(DMSCommEvents_Event), typeof(ComEventInterfaceAttribute));
				m_EventProvider = (DMSCommEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
			}
			return m_EventProvider;
		}
	}
}
