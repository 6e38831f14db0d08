using MSCommLib;
using Stubs;
using Xunit;

namespace Tests
{
	public class OnCommTests
	{
		[Fact]
		public void HandlerRunsOnEachEventUntilRemoved()
		{
			CommControl control = new CommControl();
			DMSCommEvents_Event comm = control;
			int calls = 0;
			DMSCommEvents_OnCommEventHandler handler = () => calls++;
			comm.OnComm += handler;
			control.RaiseOnComm();
			control.RaiseOnComm();
			Assert.Equal(2, calls);
			comm.OnComm -= handler;
			control.RaiseOnComm();
			Assert.Equal(2, calls);
		}

		[Fact]
		public void ProviderAdvisesEachAddAndUnadvisesOneMatchPerRemove()
		{
			CommControl control = new CommControl();
			DMSCommEvents_Event comm = control;
			int twiceCalls = 0, laterCalls = 0;
			DMSCommEvents_OnCommEventHandler twice = () => twiceCalls++;
			DMSCommEvents_OnCommEventHandler later = () => laterCalls++;
			// Removing a handler never added changes nothing: later fires once only after the add
			// at 196.
			comm.OnComm -= later;
			comm.OnComm += twice;
			comm.OnComm += twice;
			control.RaiseOnComm();
			Assert.Equal(2, twiceCalls);
			// Each += advises its own sink, so one -= leaves one twice sink: 2 becomes 3.
			comm.OnComm -= twice;
			control.RaiseOnComm();
			Assert.Equal(3, twiceCalls);
			comm.OnComm -= later;
			control.RaiseOnComm();
			Assert.Equal(4, twiceCalls);
			comm.OnComm -= twice;
			comm.OnComm -= twice;
			comm.OnComm += later;
			control.RaiseOnComm();
			Assert.Equal(4, twiceCalls);
			Assert.Equal(1, laterCalls);
		}

		[Fact]
		public void DisposedProviderUnadvisesItsHandlers()
		{
			CommControl control = new CommControl();
			DMSCommEvents_Event comm = control;
			int calls = 0;
			comm.OnComm += () => calls++;
			// Disposing the provider unadvises every sink it advised, so the raise calls nothing.
			control.Release();
			control.RaiseOnComm();
			Assert.Equal(0, calls);
		}
	}
}
