using System;
using MSCommLib;
using Stubs;

namespace Example
{
	/// <summary>
	///Handles OnComm through the event provider, on the stand-in control.</summary>

	class Program
	{
		static void Main()
		{
			CommControl control = new CommControl();
			DMSCommEvents_Event comm = control;
			DMSCommEvents_OnCommEventHandler handler = () => Console.WriteLine("OnComm handled");
			comm.OnComm += handler;
			control.RaiseOnComm();
			comm.OnComm -= handler;
			control.RaiseOnComm();
		}
	}
}
