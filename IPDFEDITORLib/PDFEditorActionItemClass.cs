/*
 * Managed wrapper for a creatable COM class that implements the action-item interfaces. Every
 * member is extern, and the runtime forwards each call to the native object. Members that take an
 * argument are COM parameterized properties, which C# can only express as get_ and set_ methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IPDFEDITORLib
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EA49526C-2DB2-4061-B6EB-778AA9B95112")]
	[ComImport]
	public class PDFEditorActionItemClass : IPDFEditorActionItem, PDFEditorActionItem
	{
		/// <summary>
		/// The getter and setter share DISPID 15, so they reach one property; the value is an
		/// OLE_COLOR carried as uint and keyed by ImageType.
		/// </summary>
		[DispId(15)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_ImageTypeTransColor([In] int ImageType);

		[SpecialName]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImageTypeTransColor([In] int ImageType, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

		/// <summary>
		/// Hotkey is keyed by index, and its getter and setter share DISPID 16.
		/// </summary>
		[DispId(16)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Hotkey([In] int index);

		[SpecialName]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Hotkey([In] int index, [In] int pVal);

		/// <summary>
		/// SubItem has only a getter, so sub-items can be read by index but not replaced through
		/// this class.
		/// </summary>
		[SpecialName]
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PDFEditorActionItem get_SubItem([In] int index);

		/// <summary>
		/// CustomParam works as a string map: get_ and set_ share DISPID 19 and take the key as a
		/// BSTR.
		/// </summary>
		[DispId(19)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomParam([In][MarshalAs(UnmanagedType.BStr)] string key);

		[DispId(19)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CustomParam([In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.BStr)] string pVal);
	}
}
