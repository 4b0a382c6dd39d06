/*
 * Each class implements one COM event interface from IPDFEDITORLib and turns every incoming
 * callback into a call on the Ax wrapper control it was built with. A callback packs its arguments
 * into an event object, or a plain EventArgs when there are none, and passes it to the parent's
 * matching Raise method with the parent as sender. Where the interface returns values through ref,
 * out or a return value, the multicaster takes them from the event object or the Raise result
 * after handlers have run. The parent is set once in each constructor and is used on every
 * callback, so it must be non-null before COM starts calling in. Three of the classes have no
 * callbacks and only hold their parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.Win32;
using AxHost = System.Windows.Forms.AxHost;
namespace AxIPDFEDITORLib
{	
	#region PDFEditorDocumentProtectManager Multicast Delegate

	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM reaches this
	/// object only through the event interface it implements. This interface has no members here,
	/// so the class only stores its parent.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorDocumentProtectManagerEventMulticaster : IPDFEDITORLib._IPDFEditorDocumentProtectManagerEvents
	{		
	    /// <summary>
	    /// The wrapper control that would receive raised events; it is assigned only in the
	    /// constructor.
	    /// </summary>
	    private AxPDFEditorDocumentProtectManager parent;		
		public AxPDFEditorDocumentProtectManagerEventMulticaster(AxPDFEditorDocumentProtectManager parent)
		{
			this.parent = parent;
		}		
	}
	#endregion

	#region PDFEditorPrintPreview Multicast Delegate

	/// <summary>
	/// Same shape as the protect manager sink: the event interface has no members here, so nothing
	/// is forwarded.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorPrintPreviewEventMulticaster : IPDFEDITORLib._IPDFEditorPrintPreviewEvents
	{		
	    private AxPDFEditorPrintPreview parent;		
		public AxPDFEditorPrintPreviewEventMulticaster(AxPDFEditorPrintPreview parent)
		{
			this.parent = parent;
		}		
	}
	#endregion

	#region PDFEditorFormManager Multicast Delegate

	/// <summary>
	/// Forwards form field callbacks. Each one carries nID, the integer that names the field, and
	/// some also carry a name or an eventParams object. All of these are passed on unchanged.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorFormManagerEventMulticaster : IPDFEDITORLib._IPDFEditorFormManagerEvents
	{		
	    private AxPDFEditorFormManager parent;		
		/// <summary>
		/// Keeps the control so each callback below can call its Raise method and name it as
		/// sender.
		/// </summary>
		public AxPDFEditorFormManagerEventMulticaster(AxPDFEditorFormManager parent)
		{
			this.parent = parent;
		}
		
		
		public virtual void GotFocus(int nID) {
			_IPDFEditorFormManagerEvents_GotFocusEvent e = new _IPDFEditorFormManagerEvents_GotFocusEvent(nID);
			// The Raise method names in this class are not uniform: the first four end in Event
			// and the rest do not. A new callback must match the parent's actual method name.
			parent.RaiseOnGotFocusEvent(parent, e);
	    }
		
		
		public virtual void LostFocus(int nID) {
			_IPDFEditorFormManagerEvents_LostFocusEvent e = new _IPDFEditorFormManagerEvents_LostFocusEvent(nID);
			parent.RaiseOnLostFocusEvent(parent, e);
	    }
		
		
		public virtual void MouseUp(int nID) {
			_IPDFEditorFormManagerEvents_MouseUpEvent e = new _IPDFEditorFormManagerEvents_MouseUpEvent(nID);
			parent.RaiseOnMouseUpEvent(parent, e);
	    }
		
		
		public virtual void MouseDown(int nID) {
			_IPDFEditorFormManagerEvents_MouseDownEvent e = new _IPDFEditorFormManagerEvents_MouseDownEvent(nID);
			parent.RaiseOnMouseDownEvent(parent, e);
	    }
		
		
		/// <summary>
		/// The field name string is copied into the event with no null or empty check, so handlers
		/// must cope with whatever COM sends.
		/// </summary>
		public virtual void FieldChanged(int nID, string name) {
			_IPDFEditorFormManagerEvents_FieldChangedEvent e = new _IPDFEditorFormManagerEvents_FieldChangedEvent(nID, name);
			parent.RaiseOnFieldChanged(parent, e);
	    }
		
		
		public virtual void MouseIn(int nID) {
			_IPDFEditorFormManagerEvents_MouseInEvent e = new _IPDFEditorFormManagerEvents_MouseInEvent(nID);
			parent.RaiseOnMouseIn(parent, e);
	    }
		
		
		public virtual void MouseOut(int nID) {
			_IPDFEditorFormManagerEvents_MouseOutEvent e = new _IPDFEditorFormManagerEvents_MouseOutEvent(nID);
			parent.RaiseOnMouseOut(parent, e);
	    }
		
		
		/// <summary>
		/// eventParams is handed over as a bare object with no cast or copy. Unlike HitTest,
		/// nothing is read back from e after the call, so handler results do not return through the
		/// arguments.
		/// </summary>
		public virtual void Validate(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_ValidateEvent e = new _IPDFEditorFormManagerEvents_ValidateEvent(nID, eventParams);
			parent.RaiseOnValidate(parent, e);
	    }
		
		
		/// <summary>
		/// Same pass-through as Validate: nID and the untyped eventParams go into the event, and
		/// nothing is copied back afterwards.
		/// </summary>
		public virtual void Format(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_FormatEvent e = new _IPDFEditorFormManagerEvents_FormatEvent(nID, eventParams);
			parent.RaiseOnFormat(parent, e);
	    }
		
		
		public virtual void Calculate(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_CalculateEvent e = new _IPDFEditorFormManagerEvents_CalculateEvent(nID, eventParams);
			parent.RaiseOnCalculate(parent, e);
	    }
		
		
		/// <summary>
		/// A keystroke is reported the same way as Validate and Format; the key data stays inside
		/// eventParams, which is not inspected here.
		/// </summary>
		public virtual void KeyStroke(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_KeyStrokeEvent e = new _IPDFEditorFormManagerEvents_KeyStrokeEvent(nID, eventParams);
			parent.RaiseOnKeyStroke(parent, e);
	    }
	}
	#endregion
}

namespace AxIPDFEDITORLib
{
    /// <summary>
    /// Forwards rendering progress from the thumbnails view. Its single callback carries page and
    /// object counters plus a reason value from the type library's enum.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorThumbnailsViewEventMulticaster : global::IPDFEDITORLib._IPDFEditorThumbnailsViewEvents
    {
        private AxPDFEditorThumbnailsView parent;

        public AxPDFEditorThumbnailsViewEventMulticaster(AxPDFEditorThumbnailsView parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The four values go into the event in their original order and are not checked. For
        /// example, page 3, curObject 5, objects 12 reach handlers as those same numbers, even if
        /// curObject were to exceed objects.
        /// </summary>
        public virtual void RenderingStatusChanged(int page, int curObject, int objects, global::IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason)
        {
            _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent e = new _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent(page, curObject, objects, reason);
            this.parent.RaiseOnRenderingStatusChanged(this.parent, e);
        }
    }
    /// <summary>
    /// Relays state changes of a text annotation view: visibility, bounds, caption, destruction and
    /// named property updates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorTextAnnotationViewAdapterEventMulticaster : global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents
    {
        private AxPDFEditorTextAnnotationViewAdapter parent;

        public AxPDFEditorTextAnnotationViewAdapterEventMulticaster(AxPDFEditorTextAnnotationViewAdapter parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// newVal is wrapped unchanged. The Optional attribute only marks the parameter as optional
        /// in the COM signature.
        /// </summary>
        public virtual void Visible([Optional] bool newVal)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent e = new _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent(newVal);
            this.parent.RaiseOnVisibleEvent(this.parent, e);
        }

        /// <summary>
        /// The rectangle is passed as left, top, width and height, not as two corners. A width or
        /// height of zero or less is passed on as is.
        /// </summary>
        public virtual void SetRect(int left, int top, int width, int height)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent e = new _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent(left, top, width, height);
            this.parent.RaiseOnSetRect(this.parent, e);
        }

        public virtual void Caption(string newVal)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent e = new _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent(newVal);
            this.parent.RaiseOnCaption(this.parent, e);
        }

        /// <summary>
        /// Destroy has no arguments, so handlers get an empty EventArgs rather than a dedicated
        /// event type.
        /// </summary>
        public virtual void Destroy()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDestroy(this.parent, e);
        }

        /// <summary>
        /// Only the property name is sent. Handlers that need the new value must read it from
        /// elsewhere.
        /// </summary>
        public virtual void Update(string propertyName)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent e = new _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent(propertyName);
            this.parent.RaiseOnUpdateEvent(this.parent, e);
        }
    }
    /// <summary>
    /// Reports bookmark edits, each identified by an integer bookmark ID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorDocumentBookmarksEventMulticaster : global::IPDFEDITORLib._IPDFEditorDocumentBookmarksEvents
    {
        private AxPDFEditorDocumentBookmarks parent;

        public AxPDFEditorDocumentBookmarksEventMulticaster(AxPDFEditorDocumentBookmarks parent)
        {
            this.parent = parent;
        }

        public virtual void Change(int idBookMark)
        {
            _IPDFEditorDocumentBookmarksEvents_ChangeEvent e = new _IPDFEditorDocumentBookmarksEvents_ChangeEvent(idBookMark);
            this.parent.RaiseOnChange(this.parent, e);
        }

        /// <summary>
        /// The arguments keep their order in the event. For example, moving bookmark 7 under
        /// bookmark 3 at row 0 arrives as (7, 3, 0).
        /// </summary>
        public virtual void ChangePosition(int bookmarkID, int parentBookmarkID, int newRow)
        {
            _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent e = new _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent(bookmarkID, parentBookmarkID, newRow);
            this.parent.RaiseOnChangePosition(this.parent, e);
        }

        public virtual void Remove(int bookmarkID)
        {
            _IPDFEditorDocumentBookmarksEvents_RemoveEvent e = new _IPDFEditorDocumentBookmarksEvents_RemoveEvent(bookmarkID);
            this.parent.RaiseOnRemove(this.parent, e);
        }
    }
    /// <summary>
    /// Combines notifications, such as change, remove, create and page moves, with queries, where
    /// COM asks handlers for a hit test, the selection or the focus and reads answers back from the
    /// event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorPDFCommentsPanelAdapterEventMulticaster : global::IPDFEDITORLib._IPDFEditorPDFCommentsPanelAdapterEvents
    {
        private AxPDFEditorPDFCommentsPanelAdapter parent;

        public AxPDFEditorPDFCommentsPanelAdapterEventMulticaster(AxPDFEditorPDFCommentsPanelAdapter parent)
        {
            this.parent = parent;
        }

        public virtual void ChangeFocus(int commentID)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent(commentID);
            this.parent.RaiseOnChangeFocus(this.parent, e);
        }

        /// <summary>
        /// The two ref values go to the handlers in the event object and come back from it.
        /// </summary>
        public virtual void HitTest(int screenX, int screenY, ref int retCommentID, ref int retPositionFlags)
        {
            // Passing the incoming ref values into the event means a handler that leaves them
            // alone returns the caller's original values. For example, retCommentID 0 comes back
            // as 0.
            _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent(screenX, screenY, retCommentID, retPositionFlags);
            this.parent.RaiseOnHitTest(this.parent, e);
            // These copies must come after the Raise call. Reading them earlier would return the
            // values before any handler had run.
            retCommentID = e.retCommentID;
            retPositionFlags = e.retPositionFlags;
        }

        public virtual void Change(int commentID)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent(commentID);
            this.parent.RaiseOnChange(this.parent, e);
        }

        public virtual void Remove(int commentID)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent(commentID);
            this.parent.RaiseOnRemove(this.parent, e);
        }

        public virtual void CreateNew(int annotID, int pageN)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent(annotID, pageN);
            this.parent.RaiseOnCreateNew(this.parent, e);
        }

        /// <summary>
        /// oldPageN and newPageN are passed through without any check that they differ or lie in
        /// range.
        /// </summary>
        public virtual void ChangePageNumber(int oldPageN, int newPageN)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent(oldPageN, newPageN);
            this.parent.RaiseOnChangePageNumber(this.parent, e);
        }

        public virtual void MovePage(int oldPageN, int newPageN)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent(oldPageN, newPageN);
            this.parent.RaiseOnMovePage(this.parent, e);
        }

        /// <summary>
        /// lRet is whatever e.lRet holds once Raise returns. If no handler sets it, the caller gets
        /// the event object's own initial value.
        /// </summary>
        public virtual void GetSelectionCount(out int lRet)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent();
            this.parent.RaiseOnGetSelectionCount(this.parent, e);
            lRet = e.lRet;
        }

        /// <summary>
        /// index goes to handlers unchecked; bounds checking is left to the handler that fills
        /// e.lRet.
        /// </summary>
        public virtual void GetSelection(int index, out int lRet)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent(index);
            this.parent.RaiseOnGetSelection(this.parent, e);
            lRet = e.lRet;
        }

        /// <summary>
        /// Unlike the bookmarks panel's GetFocus, this one returns the answer through an out
        /// parameter taken from e.lRet.
        /// </summary>
        public virtual void GetFocus(out int lRet)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent e = new _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent();
            this.parent.RaiseOnGetFocus(this.parent, e);
            lRet = e.lRet;
        }
    }
    /// <summary>
    /// Relays undo level changes and custom undo operations that only the host application can
    /// carry out or delete.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorUndoManagerEventMulticaster : global::IPDFEDITORLib._IPDFEditorUndoManagerEvents
    {
        private AxPDFEditorUndoManager parent;

        public AxPDFEditorUndoManagerEventMulticaster(AxPDFEditorUndoManager parent)
        {
            this.parent = parent;
        }

        public virtual void ChangeLevel(int newLevel)
        {
            _IPDFEditorUndoManagerEvents_ChangeLevelEvent e = new _IPDFEditorUndoManagerEvents_ChangeLevelEvent(newLevel);
            this.parent.RaiseOnChangeLevel(this.parent, e);
        }

        /// <summary>
        /// bRet is copied from the event after handlers run, so a handler signals the outcome of
        /// the custom operation by setting e.bRet.
        /// </summary>
        public virtual void ProcessCustomOperation(int operationID, out bool bRet)
        {
            _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent e = new _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent(operationID);
            this.parent.RaiseOnProcessCustomOperation(this.parent, e);
            bRet = e.bRet;
        }

        /// <summary>
        /// This is a one-way notification; nothing is read back from the event afterwards.
        /// </summary>
        public virtual void DeleteCustomOperation(int operationID)
        {
            _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent e = new _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent(operationID);
            this.parent.RaiseOnDeleteCustomOperation(this.parent, e);
        }
    }
}

namespace AxIPDFEDITORLib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The event interface has no members here, so the sink only keeps a reference to its control.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPDFEditorDocInfoPanelEventMulticaster : IPDFEDITORLib._IPDFEditorDocInfoPanelEvents
    {
        private AxPDFEditorDocInfoPanel parent;
        
        public AxPDFEditorDocInfoPanelEventMulticaster(AxPDFEditorDocInfoPanel parent)
        {
            this.parent = parent;
        }
    }
}

namespace AxIPDFEDITORLib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Mirrors the comments panel sink for bookmarks: focus, hit test and selection queries, plus a
    /// security change notification.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPDFEditorPDFBookmarksPanelAdapterEventMulticaster : IPDFEDITORLib._IPDFEditorPDFBookmarksPanelAdapterEvents
    {
        private AxPDFEditorPDFBookmarksPanelAdapter parent;
        
        public AxPDFEditorPDFBookmarksPanelAdapterEventMulticaster(AxPDFEditorPDFBookmarksPanelAdapter parent)
        {
            this.parent = parent;
        }
        
        public virtual void ChangeFocus(int bookmarkID) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent(bookmarkID);
            parent.RaiseOnChangeFocus(parent, e);
        }
        
        /// <summary>
        /// Same ref round trip as the comments panel HitTest. The flags parameter and the event
        /// field are both spelled retPositonFlags, so they must be renamed together.
        /// </summary>
        public virtual void HitTest(int screenX, int screenY, ref int retBookmarkID, ref int retPositonFlags) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent(screenX, screenY, retBookmarkID, retPositonFlags);
            parent.RaiseOnHitTest(parent, e);
            retBookmarkID = e.retBookmarkID;
            retPositonFlags = e.retPositonFlags;
        }
        
        /// <summary>
        /// Here the answer comes from RaiseOnGetFocus's return value, not from a field on e.
        /// Changing the parent's Raise signature changes what COM receives.
        /// </summary>
        public virtual int GetFocus() {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent();
            int x = parent.RaiseOnGetFocus(parent, e);
            return x;
        }
        
        /// <summary>
        /// The count comes from e.lRet after the Raise call, the same pattern as the comments panel
        /// version.
        /// </summary>
        public virtual void GetSelectionCount(out int lRet) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent();
            parent.RaiseOnGetSelectionCount(parent, e);
            lRet = e.lRet;
        }
        
        /// <summary>
        /// The zero-based or one-based meaning of index is not set here; it reaches handlers
        /// unchanged.
        /// </summary>
        public virtual void GetSelection(int index, out int lRet) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent(index);
            parent.RaiseOnGetSelection(parent, e);
            lRet = e.lRet;
        }
        
        /// <summary>
        /// No arguments travel with this notification, so handlers receive an empty EventArgs.
        /// </summary>
        public virtual void ChangeSecurity() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChangeSecurity(parent, e);
        }
    }
}
