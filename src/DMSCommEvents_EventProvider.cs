/*
 * Connects .NET OnComm handlers to the COM object's connection point for DMSCommEvents. The
 * constructor only stores the container, and the first add_OnComm looks up the connection point.
 * Each handler then gets its own sink helper, advised under its own cookie. remove_OnComm
 * unadvises one matching sink and drops the connection point once none are left, while Dispose
 * unadvises every sink. Every change to the sink list happens under a lock on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;


namespace MSCommLib
{
	/// <summary>
	///Provides event notification for outgoing events handled by client through event handlers based on IConnectionPoint. </summary>

	internal sealed class DMSCommEvents_EventProvider :DMSCommEvents_Event, IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			Guid g = typeof(DMSCommEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList() ;
		}

		event DMSCommEvents_OnCommEventHandler DMSCommEvents_Event.OnComm
		{
			add { add_OnComm(value); }
			remove { remove_OnComm(value); }
		}

		///<summary>
		///Adds Sink</summary>

		public void add_OnComm(DMSCommEvents_OnCommEventHandler handler)
		{
			lock(this){
				if (m_ConnectionPoint == null )
					Init();
				DMSCommEvents_SinkHelper sinkHelper = new DMSCommEvents_SinkHelper() ;
				// Advise writes the cookie straight into the sink, and remove_OnComm and Dispose
				// later pass that cookie to Unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnCommDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
		}


		///<summary>
		///Removes Sink</summary>

		public void remove_OnComm(DMSCommEvents_OnCommEventHandler handler)
		{
			lock(this){
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0 ; i < count ; i++)
				{
					DMSCommEvents_SinkHelper sinkHelper = (DMSCommEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only the first matching sink is removed, so a handler added twice needs two
					// removes.
					if (sinkHelper.m_OnCommDelegate != null && sinkHelper.m_OnCommDelegate.Equals(handler) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// The count was taken before RemoveAt, so 1 means the list is now empty,
						// and the next add calls Init again.
						if (count == 1)
						{
							m_ConnectionPoint = null  ;
							m_aEventSinkHelpers = null ;
						}
						break;
					}
				}
			}
		}

		public DMSCommEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container ;
		}

	
		public void Dispose()
		{
			lock(this){
				if (m_ConnectionPoint != null)
				{
					foreach (DMSCommEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					m_ConnectionPoint = null  ;
					m_aEventSinkHelpers = null ;
				}
			}
			GC.SuppressFinalize(this);
		}
	}
}
