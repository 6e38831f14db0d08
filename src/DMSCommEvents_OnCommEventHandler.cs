namespace MSCommLib
{
	/// <summary>
	///Provides callback function for OnComm event notification.  It is called when the number of characters in the receive buffer equals the number specified in the RThreshold property or when an event occurs and the thereby associated property is set.</summary>

	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void DMSCommEvents_OnCommEventHandler();
}
