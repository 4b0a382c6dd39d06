/*
 * Wraps an ActiveX comments-panel object in a Windows Forms AxHost control. It forwards the
 * DocumentView property and three methods to the COM interface held in ocx, and it turns COM event
 * callbacks into ten .NET events. AxHost drives the order of calls: AttachInterfaces casts
 * GetOcx() into ocx, CreateSink connects a sink object to the control's event connection point,
 * and DetachSink disconnects it. Until ocx is set, every forwarding member throws
 * InvalidActiveXStateException. Each event is stored in a private delegate field, is fired by an
 * internal RaiseOn method, and carries a small argument class; some of these classes have result
 * fields that handlers can assign.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxIPDFEDITORLib {
	/// <summary>
	/// AxHost uses the class id in ClsidAttribute, and the same GUID string is passed to the base
	/// constructor below, so the two must stay identical. DefaultEvent makes ChangeFocus the event
	/// the designer wires by default.
	/// </summary>
	[AxHost.ClsidAttribute("{2042184a-4bd3-42c3-9592-9c1cbb7b7069}"), DesignTimeVisible(true), DefaultEvent("ChangeFocus")]
	public class AxPDFEditorPDFCommentsPanelAdapter : AxHost {
		// Fields
		private IPDFEDITORLib.IPDFEditorPDFCommentsPanelAdapter ocx = null;
		/// <summary>
		/// Sink object that is constructed with this control and handed to the connection point in
		/// CreateSink.
		/// </summary>
		private AxPDFEditorPDFCommentsPanelAdapterEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Link between the sink and the COM connection point. It stays null when CreateSink fails,
		/// and DetachSink reads it to disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// One backing delegate field per event. Null means no subscribers, which is why every
		/// RaiseOn method tests the field before invoking it.
		/// </summary>
		private _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler ChangeFocusEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler HitTestEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler ChangeEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler RemoveEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler CreateNewEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler ChangePageNumberEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler MovePageEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler GetSelectionCountEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler GetSelectionEvent= null;
		private _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler GetFocusEvent= null;
		  
			
		// Constructors
		public AxPDFEditorPDFCommentsPanelAdapter() : base("2042184a-4bd3-42c3-9592-9c1cbb7b7069") {}

		// Properties
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1), Browsable(false)]
		public virtual IPDFEDITORLib.PDFEditorDocumentView DocumentView {
			get {
				// ocx is null before AttachInterfaces has run or after its cast failed, so the
				// getter reports the ActiveX state with invoke kind PropertyGet instead of
				// dereferencing null.
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DocumentView;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value goes straight to the COM object, with no check on the value itself.
				ocx.DocumentView = value;
			}
		}

		// Event Add/Remove Methods
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler ChangeFocus
		 {
			// Synchronized locks on this instance, so add and remove on all ten events are
			// serialized against each other. Delegate.Combine with a null field simply returns
			// value, so the first subscriber becomes the whole list.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				ChangeFocusEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler)System.Delegate.Combine(ChangeFocusEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				// Delegate.Remove drops the last occurrence of value and leaves the field
				// unchanged if value is absent. Removing the only handler returns null, which
				// turns the event off again.
				ChangeFocusEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler)System.Delegate.Remove(ChangeFocusEvent, value);
			}
		}
		/// <summary>
		/// Handlers receive screen coordinates and can write retCommentID and retPositionFlags into
		/// the argument object.
		/// </summary>
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler HitTest
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				HitTestEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler)System.Delegate.Combine(HitTestEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				HitTestEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler)System.Delegate.Remove(HitTestEvent, value);
			}
		}
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler Change
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				ChangeEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler)System.Delegate.Combine(ChangeEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				ChangeEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler)System.Delegate.Remove(ChangeEvent, value);
			}
		}
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler Remove
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				RemoveEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler)System.Delegate.Combine(RemoveEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				RemoveEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler)System.Delegate.Remove(RemoveEvent, value);
			}
		}
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler CreateNew
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				CreateNewEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler)System.Delegate.Combine(CreateNewEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				CreateNewEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler)System.Delegate.Remove(CreateNewEvent, value);
			}
		}
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler ChangePageNumber
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				ChangePageNumberEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler)System.Delegate.Combine(ChangePageNumberEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				ChangePageNumberEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler)System.Delegate.Remove(ChangePageNumberEvent, value);
			}
		}
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler MovePage
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				MovePageEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler)System.Delegate.Combine(MovePageEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				MovePageEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler)System.Delegate.Remove(MovePageEvent, value);
			}
		}
		/// <summary>
		/// A query-style event: the argument has no inputs, and a handler answers by assigning
		/// lRet.
		/// </summary>
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler GetSelectionCount
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				GetSelectionCountEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler)System.Delegate.Combine(GetSelectionCountEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				GetSelectionCountEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler)System.Delegate.Remove(GetSelectionCountEvent, value);
			}
		}
		/// <summary>
		/// The argument carries an index, and a handler answers by assigning lRet.
		/// </summary>
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler GetSelection
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				GetSelectionEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler)System.Delegate.Combine(GetSelectionEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				GetSelectionEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler)System.Delegate.Remove(GetSelectionEvent, value);
			}
		}
		/// <summary>
		/// A query-style event: a handler answers by assigning lRet.
		/// </summary>
		public event _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler GetFocus
		 {
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				GetFocusEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler)System.Delegate.Combine(GetFocusEvent, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				GetFocusEvent = (_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler)System.Delegate.Remove(GetFocusEvent, value);
			}
		}
		  

		  
		// Methods
		public virtual void ChangeFocused(int commentID,  int reason) {
			// Same guard as the property, with invoke kind MethodInvoke, so calls made before the
			// ActiveX object exists fail with a clear state exception.
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ChangeFocused", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// commentID and reason are passed unchanged, and any range they must keep is enforced
			// on the COM side.
			ocx.ChangeFocused(commentID ,  reason);
		}

		  
			
		public virtual void ChangeSelection(int commentID,  bool bSelect) {
			// Guarded like every forwarding member so a null ocx never gets dereferenced.
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ChangeSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// bSelect is forwarded as-is, so one method both selects and deselects.
			ocx.ChangeSelection(commentID ,  bSelect);
		}

		  
			
		public virtual IPDFEDITORLib.PDFEditorAnnotation FindAnnotation(int annotationId) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("FindAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The COM result is returned without any check, so callers see exactly what the COM
			// method yields.
			IPDFEDITORLib.PDFEditorAnnotation ret = ocx.FindAnnotation(annotationId);
			return ret;
		}

		  
			
		// End of Methods 
		 
		// Misc 
		protected override void CreateSink() {
			// Any exception is swallowed. If connecting fails, cookie stays null and no COM events
			// reach the .NET events, with no error shown.
			try {
				eventMulticaster = new AxPDFEditorPDFCommentsPanelAdapterEventMulticaster(this);
				// The cookie finds the connection point for the events interface on ocx and
				// registers the sink there. This depends on ocx having been set by
				// AttachInterfaces; a null or unsuitable ocx throws here and lands in the catch.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorPDFCommentsPanelAdapterEvents));
			}
			catch (Exception ) {
			}
		}

		protected override void DetachSink() {
			try {
				// Disconnect unregisters the sink. When CreateSink failed, cookie is null, and the
				// resulting exception is swallowed as well.
				cookie.Disconnect(); 
			}
			catch (Exception ) {
			}
		}

		protected override void AttachInterfaces() {
			try {
				// The explicit cast throws when the ActiveX object lacks this interface. The catch
				// then leaves ocx null, so every forwarding member afterwards throws
				// InvalidActiveXStateException.
				ocx = (IPDFEDITORLib.IPDFEditorPDFCommentsPanelAdapter) this.GetOcx();
			}
			catch (Exception ) {
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can fire the event. All handlers run
		/// synchronously on the calling thread and share the same argument object.
		/// </summary>
		internal  void RaiseOnChangeFocus(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent e)
		{
			if (ChangeFocusEvent != null) ChangeFocusEvent(sender, e);
		}
		internal  void RaiseOnHitTest(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent e)
		{
			// Handlers run in subscription order on one argument object. A later handler therefore
			// sees, and can overwrite, the retCommentID or retPositionFlags written by an earlier
			// one.
			if (HitTestEvent != null) HitTestEvent(sender, e);
		}
		internal  void RaiseOnChange(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent e)
		{
			if (ChangeEvent != null) ChangeEvent(sender, e);
		}
		internal  void RaiseOnRemove(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent e)
		{
			if (RemoveEvent != null) RemoveEvent(sender, e);
		}
		internal  void RaiseOnCreateNew(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent e)
		{
			if (CreateNewEvent != null) CreateNewEvent(sender, e);
		}
		internal  void RaiseOnChangePageNumber(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent e)
		{
			if (ChangePageNumberEvent != null) ChangePageNumberEvent(sender, e);
		}
		internal  void RaiseOnMovePage(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent e)
		{
			if (MovePageEvent != null) MovePageEvent(sender, e);
		}
		internal  void RaiseOnGetSelectionCount(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent e)
		{
			// With no subscribers nothing runs, so e.lRet keeps whatever value it had; that is 0
			// for a freshly constructed argument.
			if (GetSelectionCountEvent != null) GetSelectionCountEvent(sender, e);
		}
		internal  void RaiseOnGetSelection(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent e)
		{
			// Same as the count query: with no handler, e.lRet stays unchanged.
			if (GetSelectionEvent != null) GetSelectionEvent(sender, e);
		}
		internal  void RaiseOnGetFocus(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent e)
		{
			// With no handler, e.lRet stays unchanged.
			if (GetFocusEvent != null) GetFocusEvent(sender, e);
		}
	}
}
  

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Argument for ChangeFocus. The comment id is a public field that the constructor sets.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent {
		public int	commentID;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent(int commentID )
		{
			this.commentID = commentID;
		}
	}
}
 

namespace AxIPDFEDITORLib {
	/// <summary>
	/// All four fields are public and writable. The constructor seeds the two ret fields with
	/// initial values, and handlers may replace them.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent {
		public int	screenX;
		public int	screenY;
		public int	retCommentID;
		public int	retPositionFlags;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent(int screenX , int screenY , int retCommentID , int retPositionFlags )
		{
			this.screenX = screenX;
			this.screenY = screenY;
			this.retCommentID = retCommentID;
			this.retPositionFlags = retPositionFlags;
		}
	}
}
  

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Argument for Change, carrying only the comment id.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent {
		public int	commentID;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent(int commentID )
		{
			this.commentID = commentID;
		}
	}
}
 

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Argument for Remove, carrying only the comment id.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent {
		public int	commentID;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent(int commentID )
		{
			this.commentID = commentID;
		}
	}
}
 

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Argument for CreateNew, pairing an annotation id with a page number.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent {
		public int	annotID;
		public int	pageN;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent(int annotID , int pageN )
		{
			this.annotID = annotID;
			this.pageN = pageN;
		}
	}
}
 

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Holds the page number before and after the change. It has the same shape as the MovePage
	/// argument but is a separate type, so handlers of the two events are not interchangeable.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent {
		public int	oldPageN;
		public int	newPageN;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent(int oldPageN , int newPageN )
		{
			this.oldPageN = oldPageN;
			this.newPageN = newPageN;
		}
	}
}
 
	

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Same two fields as the ChangePageNumber argument, delivered through the MovePage event.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent {
		public int	oldPageN;
		public int	newPageN;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent(int oldPageN , int newPageN )
		{
			this.oldPageN = oldPageN;
			this.newPageN = newPageN;
		}
	}
}
  

namespace AxIPDFEDITORLib {
	/// <summary>
	/// lRet is not set by the constructor, so it starts at 0 until a handler assigns the count.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent {
		public int lRet;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent()
		{
		}
	}
}
 

namespace AxIPDFEDITORLib {
	/// <summary>
	/// index is the input; lRet starts at 0 and is the handler's answer for that index.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent {
		public int	index;
		public int	lRet;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent(int index )
		{
			this.index = index;
		}
	}
}
 

namespace AxIPDFEDITORLib {
	/// <summary>
	/// lRet starts at 0 and is left for a handler to fill in.
	/// </summary>
	public class _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent {
		public int lRet;
		public _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent()
		{
		}
	}
}

namespace AxIPDFEDITORLib {
	/// <summary>
	/// Each delegate takes the sender plus its own argument class, which is why ten separate
	/// handler types exist rather than one shared EventHandler.
	/// </summary>
	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent e);

	public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler(object sender, _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent e);
}
