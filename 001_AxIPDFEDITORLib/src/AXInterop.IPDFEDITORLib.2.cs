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
}
