namespace MSCommLib
{
	/// <summary>
	/// OnComm Event.</summary>
		
	public interface DMSCommEvents_Event
	{	
		/// <summary>
		///Sets/Gets OnComm Event</summary>

		event DMSCommEvents_OnCommEventHandler OnComm;
	}
}
