namespace MSCommLib
{
	/// <summary>
	///Types of events that can cause the OnComm event to occur. </summary>

	[System.Runtime.InteropServices.GuidAttribute("3776CD80-5E26-101B-8EDA-00000B65E0C0")]
	public enum OnCommConstants
	{
		/// <summary>
		///Send buffer event. </summary>

		comEvSend =  1,
		
		/// <summary>
		///Receive buffer event. </summary>

		comEvReceive = 2,
		/// <summary>
		///Change in CTS signal. </summary>

		comEvCTS = 3,
		
		/// <summary>
		///Change in DSR signal. </summary>

		comEvDSR = 4,
		
		/// <summary>
		///Change in CD signal. </summary>

		comEvCD = 5,
		
		/// <summary>
		///Change in ring indicator. </summary>
		
		comEvRing = 6,

		/// <summary>
		///End of file detected.</summary>

		comEvEOF = 7
	} ;
}
