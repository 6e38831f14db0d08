namespace MSCommLib
{
	/// <summary>
	/// OnComm Event.</summary>
		
	[System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(DMSCommEvents), typeof(DMSCommEvents_EventProvider))]
	public interface DMSCommEvents_Event
	{	
		/// <summary>
		///Sets/Gets OnComm Event</summary>

		event DMSCommEvents_OnCommEventHandler OnComm;
	}
}
