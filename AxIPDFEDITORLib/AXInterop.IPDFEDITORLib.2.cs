using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxIPDFEDITORLib
{
    /// <summary>
    /// ClassInterface(None) means COM sees this object only through the event interface it
    /// implements, so the component can reach these methods only as members of that interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorThumbnailsViewEventMulticaster : global::IPDFEDITORLib._IPDFEditorThumbnailsViewEvents
    {
        /// <summary>
        /// Set once by the constructor and used as the sender of every relayed event. It must not
        /// be null, because each method dereferences it without a check.
        /// </summary>
        private AxPDFEditorThumbnailsView parent;

        public AxPDFEditorThumbnailsViewEventMulticaster(AxPDFEditorThumbnailsView parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Handlers receive the hosting control as sender, not this relay, so the event appears to
        /// come from the control. The page and object counts and the reason pass through unchanged.
        /// </summary>
        public virtual void RenderingStatusChanged(int page, int curObject, int objects, global::IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason)
        {
            _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent _IPDFEditorThumbnailsViewEvent = new _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent(page, curObject, objects, reason);
            this.parent.RaiseOnRenderingStatusChanged(this.parent, _IPDFEditorThumbnailsViewEvent);
        }
    }
    /// <summary>
    /// Each method here relays one notification. The method names and parameter lists must keep
    /// matching the event interface members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorTextAnnotationViewAdapterEventMulticaster : global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents
    {
        private AxPDFEditorTextAnnotationViewAdapter parent;

        public AxPDFEditorTextAnnotationViewAdapterEventMulticaster(AxPDFEditorTextAnnotationViewAdapter parent)
        {
            this.parent = parent;
        }

        public virtual void Visible([Optional] bool newVal)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent _IPDFEditorTextAnnotationViewAdapterEvent = new _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent(newVal);
            this.parent.RaiseOnVisibleEvent(this.parent, _IPDFEditorTextAnnotationViewAdapterEvent);
        }

        public virtual void SetRect(int left, int top, int width, int height)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent _IPDFEditorTextAnnotationViewAdapterEvent = new _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent(left, top, width, height);
            this.parent.RaiseOnSetRect(this.parent, _IPDFEditorTextAnnotationViewAdapterEvent);
        }

        public virtual void Caption(string newVal)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent _IPDFEditorTextAnnotationViewAdapterEvent = new _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent(newVal);
            this.parent.RaiseOnCaption(this.parent, _IPDFEditorTextAnnotationViewAdapterEvent);
        }

        /// <summary>
        /// Destroy carries no data, so a plain EventArgs is passed instead of a dedicated event
        /// type.
        /// </summary>
        public virtual void Destroy()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDestroy(this.parent, e);
        }

        public virtual void Update(string propertyName)
        {
            _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent _IPDFEditorTextAnnotationViewAdapterEvent = new _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent(propertyName);
            this.parent.RaiseOnUpdateEvent(this.parent, _IPDFEditorTextAnnotationViewAdapterEvent);
        }
    }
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
            _IPDFEditorDocumentBookmarksEvents_ChangeEvent _IPDFEditorDocumentBookmarksEvent = new _IPDFEditorDocumentBookmarksEvents_ChangeEvent(idBookMark);
            this.parent.RaiseOnChange(this.parent, _IPDFEditorDocumentBookmarksEvent);
        }

        public virtual void ChangePosition(int bookmarkID, int parentBookmarkID, int newRow)
        {
            _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent _IPDFEditorDocumentBookmarksEvent = new _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent(bookmarkID, parentBookmarkID, newRow);
            this.parent.RaiseOnChangePosition(this.parent, _IPDFEditorDocumentBookmarksEvent);
        }

        public virtual void Remove(int bookmarkID)
        {
            _IPDFEditorDocumentBookmarksEvents_RemoveEvent _IPDFEditorDocumentBookmarksEvent = new _IPDFEditorDocumentBookmarksEvents_RemoveEvent(bookmarkID);
            this.parent.RaiseOnRemove(this.parent, _IPDFEditorDocumentBookmarksEvent);
        }
    }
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
            _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEvent(commentID);
            this.parent.RaiseOnChangeFocus(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
        }

        /// <summary>
        /// The two ref values go to the handlers in the event object and come back from it.
        /// </summary>
        public virtual void HitTest(int screenX, int screenY, ref int retCommentID, ref int retPositionFlags)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEvent(screenX, screenY, retCommentID, retPositionFlags);
            this.parent.RaiseOnHitTest(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
            retCommentID = _IPDFEditorPDFCommentsPanelAdapterEvent.retCommentID;
            retPositionFlags = _IPDFEditorPDFCommentsPanelAdapterEvent.retPositionFlags;
        }

        public virtual void Change(int commentID)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEvent(commentID);
            this.parent.RaiseOnChange(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
        }

        public virtual void Remove(int commentID)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEvent(commentID);
            this.parent.RaiseOnRemove(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
        }

        public virtual void CreateNew(int annotID, int pageN)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEvent(annotID, pageN);
            this.parent.RaiseOnCreateNew(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
        }

        public virtual void ChangePageNumber(int oldPageN, int newPageN)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEvent(oldPageN, newPageN);
            this.parent.RaiseOnChangePageNumber(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
        }

        public virtual void MovePage(int oldPageN, int newPageN)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEvent(oldPageN, newPageN);
            this.parent.RaiseOnMovePage(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
        }

        public virtual void GetSelectionCount(out int lRet)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEvent();
            this.parent.RaiseOnGetSelectionCount(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
            lRet = _IPDFEditorPDFCommentsPanelAdapterEvent.lRet;
        }

        public virtual void GetSelection(int index, out int lRet)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEvent(index);
            this.parent.RaiseOnGetSelection(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
            lRet = _IPDFEditorPDFCommentsPanelAdapterEvent.lRet;
        }

        public virtual void GetFocus(out int lRet)
        {
            _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent _IPDFEditorPDFCommentsPanelAdapterEvent = new _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEvent();
            this.parent.RaiseOnGetFocus(this.parent, _IPDFEditorPDFCommentsPanelAdapterEvent);
            lRet = _IPDFEditorPDFCommentsPanelAdapterEvent.lRet;
        }
    }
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
            _IPDFEditorUndoManagerEvents_ChangeLevelEvent _IPDFEditorUndoManagerEvent = new _IPDFEditorUndoManagerEvents_ChangeLevelEvent(newLevel);
            this.parent.RaiseOnChangeLevel(this.parent, _IPDFEditorUndoManagerEvent);
        }

        public virtual void ProcessCustomOperation(int operationID, out bool bRet)
        {
            _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent _IPDFEditorUndoManagerEvent = new _IPDFEditorUndoManagerEvents_ProcessCustomOperationEvent(operationID);
            this.parent.RaiseOnProcessCustomOperation(this.parent, _IPDFEditorUndoManagerEvent);
            bRet = _IPDFEditorUndoManagerEvent.bRet;
        }

        public virtual void DeleteCustomOperation(int operationID)
        {
            _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent _IPDFEditorUndoManagerEvent = new _IPDFEditorUndoManagerEvents_DeleteCustomOperationEvent(operationID);
            this.parent.RaiseOnDeleteCustomOperation(this.parent, _IPDFEditorUndoManagerEvent);
        }
    }
}
