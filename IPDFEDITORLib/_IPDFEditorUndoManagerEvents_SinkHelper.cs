/*
 * Receives undo manager event calls through the _IPDFEditorUndoManagerEvents interface and
 * forwards each one to the matching public delegate field, doing nothing when that field is null.
 * The fields are set from outside this class, because the constructor only clears them.
 */
namespace IPDFEDITORLib
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IPDFEditorUndoManagerEvents_SinkHelper : _IPDFEditorUndoManagerEvents
	{
		/// <summary>
		/// Starts at 0 and is neither read nor changed by this class.
		/// </summary>
		public int m_dwCookie;
		public _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler m_ChangeLevelDelegate;
		public _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler m_ProcessCustomOperationDelegate;
		public _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler m_DeleteCustomOperationDelegate;
		
		/// <summary>
		/// Passes a unchanged to the handler; with no handler set, the call is dropped.
		/// </summary>
		public void ChangeLevel(int a)
		{
			if (m_ChangeLevelDelegate != null)
			{
				m_ChangeLevelDelegate(a);
				return ;
			}
		}
		
		public void ProcessCustomOperation(int a, out bool b)
		{
			if (m_ProcessCustomOperationDelegate != null)
			{
				// The callee's out value becomes b; with no handler, b is false.
				m_ProcessCustomOperationDelegate(a, out b);
				return ;
			}
			b = false;
		}
		
		public void DeleteCustomOperation(int a)
		{
			if (m_DeleteCustomOperationDelegate != null)
			{
				m_DeleteCustomOperationDelegate(a);
				return ;
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly can create a sink.
		/// </summary>
		internal _IPDFEditorUndoManagerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeLevelDelegate = null;
			m_ProcessCustomOperationDelegate = null;
			m_DeleteCustomOperationDelegate = null;
		}
	}
}
