namespace MSCommLib
{
	/// <summary>
	///Input modes. </summary>

	public enum InputModeConstants
	{
		/// <summary>
		///Retrieve data as text using the Input property.</summary>

		comInputModeText = 0,

		/// <summary>
		///Retrieve data as binary using the Input property.</summary>

		comInputModeBinary  = 1
	} ;
}
