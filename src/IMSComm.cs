/*
 * COM dual interface of the control; the only member it declares is the hidden AboutBox method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSCommLib
{
	/// <summary>
	///Activates the Microsoft Communications Control</summary>

	[Guid("E6E17E90-DF38-11CF-8E74-00A0C90F26F8")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMemberAttribute("_CommPort")]
	public interface IMSComm
	{
		/// <summary>
		/// -552 is the standard OLE control dispatch id for the about box, so callers reach this
		/// method through that id.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
		void AboutBox();
	}
}
