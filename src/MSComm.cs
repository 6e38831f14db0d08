using System.Runtime.InteropServices;

namespace MSCommLib
{
	/// <summary>
	///Coclass interface of the communications control: new MSComm() creates an MSCommClass.</summary>

	[ComImport]
	[Guid("E6E17E90-DF38-11CF-8E74-00A0C90F26F8")]
	[CoClass(typeof(MSCommClass))]
	public interface MSComm : IMSComm, DMSCommEvents_Event
	{
	}
}
