using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSCommLib
{
	/// <summary>
	///Event members for MSComm events. </summary>

	[ComImport]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("648A5602-2C6E-101B-82B6-000000000014")]
	public interface DMSCommEvents
	{
		/// <summary>
		///Sets Event</summary>

		[MethodImplAttribute(MethodImplOptions.PreserveSig| MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnComm();
	}
}
