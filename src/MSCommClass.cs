/*
 * Imported COM class whose members are supplied by the runtime from the COM object, so no method
 * here has a body. ComSourceInterfaces names DMSCommEvents as its outgoing event interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSCommLib
{
	/// <summary>
	///Microsoft Communications Control, version 6.0</summary>

	[ComImport]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComSourceInterfacesAttribute("MSCommLib.DMSCommEvents\0\0")]
	[TypeLibTypeAttribute(((System.Int16)(38)))]
	[DefaultMemberAttribute("_CommPort")]
	[Guid("648A5600-2C6E-101B-82B6-000000000014")]
	public class MSCommClass : IMSComm, MSComm, DMSCommEvents_Event
	{
		/// <summary>
		/// extern with InternalCall means the runtime forwards this call to the COM object under
		/// dispatch id -552.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
		public virtual extern void AboutBox();

		/// <summary>
		///Sets/Gets OnComm Event</summary>

		public virtual extern event DMSCommEvents_OnCommEventHandler OnComm;
	}
}
