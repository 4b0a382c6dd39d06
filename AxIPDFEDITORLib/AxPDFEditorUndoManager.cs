/*
 * Hosts a COM undo manager in Windows Forms. Callers read undo and redo state, group operations,
 * undo or redo by a count, and clear the stacks. The control reports level changes and custom
 * operations back through .NET events. AttachInterfaces stores the typed interface in ocx, and
 * each member forwards to it, throwing InvalidActiveXStateException while ocx is null. CreateSink
 * connects a multicaster to the control's events. The internal Raise methods hand each event's
 * data object to subscribers held in three private delegate fields, whose add and remove accessors
 * are synchronized.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxIPDFEDITORLib {
	/// <summary>
	/// DefaultEvent makes ChangeLevel the event that the Forms designer creates a handler for by
	/// default.
	/// </summary>
	[AxHost.ClsidAttribute("{bf5f03d7-59ae-4e40-aad6-282e882a5f5f}"), DesignTimeVisible(true), DefaultEvent("ChangeLevel")]
	public class AxPDFEditorUndoManager : AxHost {
		// Fields
		private IPDFEDITORLib.IPDFEditorUndoManager ocx = null;
		/// <summary>
		/// Event sink built in CreateSink around this wrapper.
		/// </summary>
		private AxPDFEditorUndoManagerEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection handle kept so that DetachSink can disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// Backing delegate for ChangeLevel, and the same holds for the next two fields. Each is
		/// null while no handler is attached, which is why every Raise method checks it before
		/// invoking.
		/// </summary>
		private _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler ChangeLevelEvent= null;
		private _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler ProcessCustomOperationEvent= null;
		private _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler DeleteCustomOperationEvent= null;
		  
			
		// Constructors
		public AxPDFEditorUndoManager() : base("bf5f03d7-59ae-4e40-aad6-282e882a5f5f") {}

		// Properties
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual bool CanUndo {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CanUndo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
		public virtual bool CanRedo {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("CanRedo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CanRedo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
		public virtual int CurrentLevel {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("CurrentLevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentLevel;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
		public virtual int LevelCount {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LevelCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LevelCount;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
		public virtual bool Direction {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Direction;
			}
		}
		/// <summary>
		/// Browsable(false) hides the COM document object from the property grid; it passes through
		/// unchanged both ways.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14), Browsable(false)]
		public virtual IPDFEDITORLib.PDFEditorDocument Document {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Document;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Document = value;
			}
		}

		// Event Add/Remove Methods
		public event _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler ChangeLevel
		 {
			// Synchronized locks this instance for the accessor, so concurrent add and remove
			// calls cannot lose a handler. Delegate.Combine returns a new delegate instead of
			// changing the existing one.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				ChangeLevelEvent = (_IPDFEditorUndoManagerEvents_ChangeLevelEventHandler)System.Delegate.Combine(ChangeLevelEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				ChangeLevelEvent = (_IPDFEditorUndoManagerEvents_ChangeLevelEventHandler)System.Delegate.Remove(ChangeLevelEvent, value);
			}
		}
		/// <summary>
		/// Same synchronized combine and remove pattern as ChangeLevel, applied to its own backing
		/// field.
		/// </summary>
		public event _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler ProcessCustomOperation
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				ProcessCustomOperationEvent = (_IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler)System.Delegate.Combine(ProcessCustomOperationEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				ProcessCustomOperationEvent = (_IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler)System.Delegate.Remove(ProcessCustomOperationEvent, value);
			}
		}
		/// <summary>
		/// Same pattern again, for the delete notifications.
		/// </summary>
		public event _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler DeleteCustomOperation
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				DeleteCustomOperationEvent = (_IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler)System.Delegate.Combine(DeleteCustomOperationEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				DeleteCustomOperationEvent = (_IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler)System.Delegate.Remove(DeleteCustomOperationEvent, value);
			}
		}
		  

		  
		// Methods
		public virtual int BeginUndoGrouping(string fullName,  string shortName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("BeginUndoGrouping", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Both names go to the control, and its int result is returned unchanged; that int is
			// the same type EndUndoGrouping and CancelUndoGrouping take as undoGroupIndex.
			int ret = ocx.BeginUndoGrouping(fullName ,  shortName);
			return ret;
		}

		  
			
		public virtual bool EndUndoGrouping(int undoGroupIndex) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("EndUndoGrouping", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns the control's bool result; nothing is checked or translated here.
			bool ret = ocx.EndUndoGrouping(undoGroupIndex);
			return ret;
		}

		  
			
		public virtual bool CancelUndoGrouping(int undoGroupIndex,  bool bCallUndo) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CancelUndoGrouping", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// bCallUndo is forwarded as given, so what cancelling does with it is up to the
			// control.
			bool ret = ocx.CancelUndoGrouping(undoGroupIndex ,  bCallUndo);
			return ret;
		}

		  
			
		//returns bool
		public virtual bool Undo() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The parameterless overload is shorthand for a count of 1.
			bool ret = ocx.Undo(1);
			return ret;
		}

		// 2nd overload for Undo
		public virtual bool Undo(int count) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// count goes to the control unchecked, so zero and negative values are not filtered
			// here.
			bool ret = ocx.Undo(count);
			return ret;
		}

		  
			
		//returns bool
		public virtual bool Redo() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Shorthand for Redo(1).
			bool ret = ocx.Redo(1);
			return ret;
		}

		// 2nd overload for Redo
		public virtual bool Redo(int count) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// count is passed unchecked, the same as in Undo(int).
			bool ret = ocx.Redo(count);
			return ret;
		}

		  
			
		/// <summary>
		/// operationID is the caller's own int. The ProcessCustomOperation and
		/// DeleteCustomOperation event data each carry an operationID of the same type.
		/// </summary>
		public virtual void AddUndo(int operationID) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("AddUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddUndo(operationID);
		}

		  
			
		/// <summary>
		/// level is forwarded unchecked. CurrentLevel and LevelCount are read separately from the
		/// control.
		/// </summary>
		public virtual string GetShortName(int level) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("GetShortName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string ret = ocx.GetShortName(level);
			return ret;
		}

		  
			
		//returns void
		public virtual void ClearStack() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ClearStack", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The parameterless overload clears both stacks by passing true for undo and for redo.
			ocx.ClearStack(true, true);
		}

		// 2nd overload for ClearStack
		public virtual void ClearStack(bool clearUndo, bool clearRedo) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ClearStack", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Passing false for one flag leaves that stack untouched; for example, (true, false)
			// clears only the undo side.
			ocx.ClearStack(clearUndo, clearRedo);
		}

		  
			
		/// <summary>
		/// Same pattern as GetShortName, returning the control's full name for level.
		/// </summary>
		public virtual string GetFullName(int level) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("GetFullName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string ret = ocx.GetFullName(level);
			return ret;
		}

		  
			
		// End of Methods 
		 
		// Misc 
		protected override void CreateSink() {
			try {
				// The multicaster is built first so that it can be registered as the sink. Any
				// failure is swallowed, and then none of the three events fire.
				eventMulticaster = new AxPDFEditorUndoManagerEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorUndoManagerEvents));
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// Any exception is swallowed, including one caused by a cookie that CreateSink never
		/// created.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect(); 
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// If the cast throws, ocx stays null, and every member above raises
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (IPDFEDITORLib.IPDFEditorUndoManager) this.GetOcx();
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// Invokes ChangeLevel subscribers with the event data and does nothing when none are
		/// attached. Because it is internal, only code in this assembly can fire it.
		/// </summary>
		internal  void RaiseOnChangeLevel(object sender, _IPDFEditorUndoManagerEvents_ChangeLevelEvent e)
		{
			if (ChangeLevelEvent != null) ChangeLevelEvent(sender, e);
		}
		internal  void RaiseOnProcessCustomOperation(object sender, _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent e)
		{
			// Every subscriber receives the same e, so a value one handler writes to e.bRet is
			// seen by later handlers and by the caller once this returns.
			if (ProcessCustomOperationEvent != null) ProcessCustomOperationEvent(sender, e);
		}
		internal  void RaiseOnDeleteCustomOperation(object sender, _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent e)
		{
			// Same forwarding as the other Raise methods, for delete notifications.
			if (DeleteCustomOperationEvent != null) DeleteCustomOperationEvent(sender, e);
		}
	}
}
  

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Payload for ChangeLevel; the constructor sets newLevel, which is a public field that
	/// handlers can read or overwrite.
	/// </summary>
	public class _IPDFEditorUndoManagerEvents_ChangeLevelEvent {
		public int	newLevel;
		public _IPDFEditorUndoManagerEvents_ChangeLevelEvent(int newLevel )
		{
			this.newLevel = newLevel;
		}
	}
}
  

namespace AxIPDFEDITORLib {
	/// <summary>
	/// The constructor sets only operationID, so bRet starts false until a handler assigns it.
	/// </summary>
	public class _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent {
		public int	operationID;
		public bool bRet;
		public _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent(int operationID )
		{
			this.operationID = operationID;
		}
	}
}
  

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Payload for DeleteCustomOperation, carrying only the operation's int ID.
	/// </summary>
	public class _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent {
		public int	operationID;
		public _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent(int operationID )
		{
			this.operationID = operationID;
		}
	}

	/// <summary>
	/// Handler signatures for the three events. Each receives the sender and its matching payload
	/// class defined above.
	/// </summary>
	public delegate void _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler(object sender, _IPDFEditorUndoManagerEvents_ChangeLevelEvent e);

	public delegate void _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler(object sender, _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent e);

	public delegate void _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler(object sender, _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent e);
}
