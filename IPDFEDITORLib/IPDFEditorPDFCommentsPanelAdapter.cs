/*
 * Declares a dual COM interface whose calls the runtime forwards to a native object. Through it,
 * managed code gives a comments panel its document view, moves focus or selection between comments
 * by integer ID, and looks up an annotation object by ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IPDFEDITORLib
{
	[Guid("D80C275D-C3A2-482A-893E-83E4F4B9E84D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPDFEditorPDFCommentsPanelAdapter
	{
		[DispId(1)]
		PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeFocused([In] int commentID, [In] int reason);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ChangeSelection([In] int commentID, [In] bool bSelect);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PDFEditorAnnotation FindAnnotation([In] int annotationId);
	}
}
