/*
 * Dual COM interface over a native undo stack tied to a document. Callers open and close groups of
 * operations, step undo or redo by a count, read names by level index, and clear either side of
 * the stack.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IPDFEDITORLib
{
	[Guid("C7FE9B73-D387-4BC5-B6E2-0811BF6DDB1C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPDFEditorUndoManager
	{
		/// <summary>
		/// Returns a group index that must be passed back to EndUndoGrouping or CancelUndoGrouping
		/// to close the same group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int BeginUndoGrouping([In][MarshalAs(UnmanagedType.BStr)] string FullName, [In][MarshalAs(UnmanagedType.BStr)] string shortName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		bool EndUndoGrouping([In] int undoGroupIndex);

		/// <summary>
		/// Closes the group opened under this index without ending it normally; bCallUndo is passed
		/// through with it as a flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		bool CancelUndoGrouping([In] int undoGroupIndex, [In] bool bCallUndo);

		[DispId(4)]
		bool CanUndo { get; }

		[DispId(5)]
		bool CanRedo { get; }

		/// <summary>
		/// Count defaults to 1, so Undo() and Redo() step a single level; CanUndo and CanRedo
		/// report whether a step is available.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Undo([In] int Count = 1);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Redo([In] int Count = 1);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddUndo([In] int operationID);

		[DispId(9)]
		int CurrentLevel { get; }

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetShortName([In] int Level);

		[DispId(11)]
		int LevelCount { get; }

		/// <summary>
		/// Both flags default to true, so ClearStack() empties the undo and redo sides together;
		/// pass false for the side you want to keep.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void ClearStack([In] bool clearUndo = true, [In] bool clearRedo = true);

		[DispId(13)]
		bool Direction { get; }

		[DispId(14)]
		PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFullName([In] int Level);
	}
}
