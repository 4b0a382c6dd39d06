/*
 * Dual COM collection interface for widgets. It re-declares Refresh and enumeration with new, so
 * calls made through this interface use its own dispatch members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IPDFEDITORLib
{
	[Guid("2008E8BB-3143-4E1E-865F-A5AA0F2846E4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPDFEditorWidgets : _Collection, IEnumerable
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();

		/// <summary>
		/// DISPID -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
