/*
 * Declares a dual COM interface over a native print-preview object. It shares a document view,
 * exposes the current page and a row and column count as read-write integers, and zooms in steps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IPDFEDITORLib
{
	[Guid("1A43FFFA-5478-4D8B-863F-6B09E724EA02")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPDFEditorPrintPreview
	{
		[DispId(1)]
		PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(2)]
		int CurrentPage { get; set; }

		[DispId(3)]
		int Rows { get; set; }

		[DispId(4)]
		int Columns { get; set; }

		/// <summary>
		/// ZoomIn and ZoomOut return nothing, so check CanZoomIn or CanZoomOut beforehand to know
		/// whether a step is possible.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void ZoomIn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ZoomOut();

		[DispId(7)]
		bool CanZoomIn { get; }

		[DispId(8)]
		bool CanZoomOut { get; }

		[DispId(9)]
		int PageCount { get; }
	}
}
