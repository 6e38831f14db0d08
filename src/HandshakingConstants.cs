namespace MSCommLib
{
	/// <summary>
	///Types of hardware and/or software handshaking.</summary>

	[System.Runtime.InteropServices.GuidAttribute("4B4B0391-6897-11CF-953F-0020AFC28C3B"), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum HandshakingConstants
	{
		/// <summary>
		///No hardware or software handshaking</summary>

		NoHandshaking = 0,
		
		/// <summary>
		///XOn/XOff software handshaking</summary>
		
		XonXoff = 1,
		
		/// <summary>
		///RTS/CTS hardware handshaking</summary>
		
		RtsCts = 2,
		
		/// <summary>
		///Both RTS/CTS hardware and XOn/XOff software handshaking</summary>

		XonXoffAndRtsCts = 3
	} ;
}
