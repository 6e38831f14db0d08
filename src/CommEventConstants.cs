namespace MSCommLib
{
	/// <summary>
	///Type of error code</summary>

	[System.Runtime.InteropServices.GuidAttribute("8E6EB360-C3B1-11CF-8E6B-00A0C90F26F8")]
	public enum CommEventConstants
	{
		/// <summary>
		///Break signal received 
		/// </summary>
		comEventBreak = 1001,
		
		/// <summary>
		///CTS signal timeout specified in the CTSTimeout property. </summary>		
		comEventCTSTO = 1002,

		/// <summary>
		///DSR signal timeout specified in the DSRTimeout property. </summary>		
		comEventDSRTO = 1003,

		/// <summary>
		///Framing error. </summary>		
		comEventFrame = 1004,
		
		/// <summary>
		///Port overrun. </summary>		
		comEventOverrun = 1006,
		
		/// <summary>
		///CD signal timeout specified in the CDTimeout property. </summary>		
		comEventCDTO = 1007,

		/// <summary>
		///Receive buffer overflow. </summary>		
		comEventRxOver = 1008,
		
		/// <summary>
		///Parity error. </summary>		
		comEventRxParity = 1009,

		/// <summary>
		///Transmit buffer full. </summary>		
		comEventTxFull = 1010,
		
		/// <summary>
		///Unspecified error. </summary>		
		comEventDCB = 1011
	} ;
}
