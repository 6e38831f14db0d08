namespace MSCommLib
{
/// <summary>
///Error codes.</summary>

	[System.Runtime.InteropServices.GuidAttribute("7C4FC790-BE64-11CF-95DA-0020AFC28C3B")]
	public enum ErrorConstants
	{
		/// <summary>
		///Invalid property value. </summary>
		
		comInvalidPropertyValue = 380,

		/// <summary>
		///Property is write only. </summary>

		comGetNotSupported = 394,
		
		/// <summary>
		///Property is read only. </summary>		
		
		comSetNotSupported = 383,

		/// <summary>
		///Port does not exist.</summary>
		
		comPortInvalid = 8002,
		
		/// <summary>
		///Port already open. </summary>		
		
		comPortAlreadyOpen = 8005,
		
		/// <summary>
		///Error opening Port. </summary>		
		
		comPortOpen = 8000,
		
		/// <summary>
		///Error opening port.</summary>		
		
		comNoOpen = 8012,
		
		/// <summary>
		///Invalid Port settings.</summary>		
		
		comSetCommStateFailed = 8015,
		
		/// <summary>
		///Port is not open.</summary>		
		
		comPortNotOpen = 8018,
		
		/// <summary>
		///Error reading from Port.</summary>		
		
		comReadError = 8020,
		
		/// <summary>
		///Unable to get Port setting info</summary>

		comDCBError = 8021,

	
		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates a break was received.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comBreak = 1001,

		
		/// <summary>
		/// When used in conjunction with the OnComm event. Indicates a CTS timeout. Values 1001 to
		/// 1011 here equal the CommEventConstants members one for one, with 1005 absent in both, so
		/// a value compares equal under either enum after a cast. Every value is explicit, so
		/// member order has no effect. Changing one of these numbers breaks that match.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comCTSTO = 1002,

		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates a DSR timeout.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comDSRTO = 1003,

		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates a framing error.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comFrame = 1004,

		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates an overrun.</summary>
		
		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comOverrun = 1006,

		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates a CD timeout.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comCDTO = 1007,

		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates a receive overflow.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comRxOver = 1008,
		
		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates a parity error.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comRxParity = 1009,
		
		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates transmit buffer full.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comTxFull = 1010,

		/// <summary>
		///When used in conjunction with the OnComm event.  Indicates an unspecified error.</summary>

		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		comDCB = 1011
	} ;
}
