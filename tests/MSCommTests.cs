/*
 * Checks the control's interop metadata by reflection: the MSComm interface names MSCommClass as
 * its coclass, AboutBox has the same dispatch id on the class and on IMSComm, and the comm event
 * constants match the error constants in 1001 to 1011.
 */
using System;
using System.Runtime.InteropServices;
using MSCommLib;
using Xunit;

namespace Tests
{
	public class MSCommTests
	{
		[Fact]
		public void CreatingTheControlMakesMSCommClassWithOneAboutBox()
		{
			CoClassAttribute coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(MSComm), typeof(CoClassAttribute));
			Assert.Equal(typeof(MSCommClass), coClass.CoClass);
			DispIdAttribute classId = (DispIdAttribute)Attribute.GetCustomAttribute(typeof(MSCommClass).GetMethod("AboutBox"), typeof(DispIdAttribute));
			DispIdAttribute interfaceId = (DispIdAttribute)Attribute.GetCustomAttribute(typeof(IMSComm).GetMethod("AboutBox"), typeof(DispIdAttribute));
			Assert.Equal(interfaceId.Value, classId.Value);
		}

		[Fact]
		public void CommEventConstantsMatchErrorConstantsFrom1001To1011()
		{
			// The first loop checks one direction, and the second checks the other only within the
			// range, so together the two sets must coincide there.
			foreach (CommEventConstants value in Enum.GetValues(typeof(CommEventConstants)))
				Assert.True(Enum.IsDefined(typeof(ErrorConstants), (int)value), value.ToString());
			foreach (ErrorConstants value in Enum.GetValues(typeof(ErrorConstants)))
				if ((int)value >= 1001 && (int)value <= 1011)
					Assert.True(Enum.IsDefined(typeof(CommEventConstants), (int)value), value.ToString());
		}
	}
}
