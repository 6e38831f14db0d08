namespace MSCommLib
{
	/// <summary>
	///Handshake constants</summary>
	
	[System.Runtime.InteropServices.GuidAttribute("72F05B40-B530-101B-82B6-000000000014")]
	public enum HandshakeConstants
	{
		/// <summary>
		///No Handshake. </summary>
		
		comNone = 0,
		
		/// <summary>
		///XON/XOFF.</summary>
		
		comXOnXoff = 1,
		
		/// <summary>
		///RTS.</summary>
		
		comRTS = 2,
		
		/// <summary>
		///RTS and XON/XOFF.</summary>
		
		comRTSXOnXOff = 3
	} ;
}
