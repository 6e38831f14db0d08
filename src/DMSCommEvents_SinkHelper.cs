using System.Runtime.InteropServices;

namespace MSCommLib
{
	/// <summary>
	///Sink helper is responcible for handling events from COM Control.</summary>

	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	internal sealed class DMSCommEvents_SinkHelper : DMSCommEvents
	{
		public DMSCommEvents_OnCommEventHandler m_OnCommDelegate;
		public int m_dwCookie;

		public void OnComm()
		{
			// The provider sets the delegate only after Advise returns, so an event arriving in
			// between is ignored.
			if (m_OnCommDelegate != null)
				m_OnCommDelegate();
		}

		internal DMSCommEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnCommDelegate = null;
		}
	}
}
