/*
 * Dual COM interface for a native thumbnails control whose calls are forwarded to the COM object
 * through this interface. It combines OLE stock properties, which have negative reserved DISPIDs,
 * with control-specific ones that link it to a document view, choose a view mode from a string and
 * lock pages.
 */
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
		/// The negative DISPIDs in this interface are reserved OLE IDs for stock properties, so
		/// hosts that know those IDs can reach these members by dispatch alone.
		/// </summary>
		[DispId(-524)]
		bool Valid { get; set; }

		[DispId(-522)]
		stdole.IPictureDisp MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(-514)]
		bool Enabled { get; set; }

		/// <summary>
		/// let_Font shares DISPID -512 with Font, so both reach the same COM member; it is the
		/// by-value put form, next to the property setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-512)]
		[SpecialName]
		void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);

		/// <summary>
		/// let_MouseIcon likewise shares DISPID -522 with MouseIcon, giving a by-value put beside
		/// the property setter.
		/// </summary>
		[SpecialName]
		[DispId(-522)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);

		[DispId(-512)]
		stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// BackColor is carried as an unsigned OLE colour value.
		/// </summary>
		[DispId(-501)]
		uint BackColor { get; set; }

		[DispId(1)]
		PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(2)]
		string ViewMode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(3)]
		string ViewModes { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4)]
		bool LockPages { get; set; }
	}
}
