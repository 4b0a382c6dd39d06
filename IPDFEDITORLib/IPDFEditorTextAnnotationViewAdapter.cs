/*
 * Dual COM interface that binds a native text-annotation view to a window and to the annotation
 * object it shows.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IPDFEDITORLib
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("72104DDD-577F-41C9-B956-B6D37C82C211")]
	[ComImport]
	public interface IPDFEditorTextAnnotationViewAdapter
	{
		/// <summary>
		/// The window handle is typed as a 32-bit int rather than IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void AttachToHWND([In] int hWnd);
		[DispId(2)]
		PDFEditorAnnotation Annotation { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
	}
}
