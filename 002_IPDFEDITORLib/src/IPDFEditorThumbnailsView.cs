using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace IPDFEDITORLib
{
	[Guid("028D20F2-979A-4197-B983-4F473B23C005")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPDFEditorThumbnailsView
	{
		/// <summary>
		/// DispId -512 is the standard OLE font property; let_ assigns the font object by reference
		/// rather than copying it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-512)]
		[SpecialName]
		void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);

		/// <summary>
		/// DispId -522 is the standard OLE MouseIcon property, taking a picture used as the
		/// thumbnail view's cursor.
		/// </summary>
		[SpecialName]
		[DispId(-522)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
	}
}
