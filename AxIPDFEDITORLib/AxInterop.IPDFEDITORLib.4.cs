namespace AxIPDFEDITORLib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
    /// generated class interface.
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
        /// The ref values seed the event, so a handler that leaves them untouched returns the
        /// component's own values unchanged; only what the handler writes into the event is copied
        /// back.
        /// </summary>
        public virtual void HitTest(int screenX, int screenY, ref int retBookmarkID, ref int retPositonFlags) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent(screenX, screenY, retBookmarkID, retPositonFlags);
            parent.RaiseOnHitTest(parent, e);
            retBookmarkID = e.retBookmarkID;
            retPositonFlags = e.retPositonFlags;
        }
        
        /// <summary>
        /// The handler's return value from the raise is passed straight back to the component as
        /// the focused bookmark.
        /// </summary>
        public virtual int GetFocus() {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent();
            int x = parent.RaiseOnGetFocus(parent, e);
            return x;
        }
        
        /// <summary>
        /// The out value is always taken from the event after raising, so the component sees
        /// whatever the event holds, whether or not a handler set it.
        /// </summary>
        public virtual void GetSelectionCount(out int lRet) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent();
            parent.RaiseOnGetSelectionCount(parent, e);
            lRet = e.lRet;
        }
        
        public virtual void GetSelection(int index, out int lRet) {
            _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent e = new _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent(index);
            parent.RaiseOnGetSelection(parent, e);
            lRet = e.lRet;
        }
        
        /// <summary>
        /// This notification carries no data, so plain EventArgs are raised.
        /// </summary>
        public virtual void ChangeSecurity() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChangeSecurity(parent, e);
        }
    }
}
