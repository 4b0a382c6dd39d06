/*
 * Declares the callbacks through which a COM bookmarks panel adapter notifies or queries a .NET
 * sink. It has a delegate per event plus the matching _IPDFEditorPDFBookmarksPanelAdapterEvents
 * dispinterface, dispatched by DispId. Several of these are queries whose answers travel back to
 * the caller through a return value, out parameters or ref parameters.
 */
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    
    // Event Interface Declaration
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler([In] int bookmarkID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeSecurityEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate int _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler(out int lRet);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler([In] int index, out int lRet);

    /// <summary>
    /// retBookmarkID and retPositonFlags are ref parameters: the handler receives their incoming
    /// values, and whatever it writes is copied back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler([In] int screenX, [In] int screenY, ref int retBookmarkID, ref int retPositonFlags);

    // Event Interface
    [Guid("75F862B9-DD69-4AAF-9072-10DDE1982A74")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IPDFEditorPDFBookmarksPanelAdapterEvents
    {
        [DispId(1)]
        void ChangeFocus([In] int bookmarkID);

        [DispId(2)]
        void HitTest([In] int screenX, [In] int screenY, ref int retBookmarkID, ref int retPositonFlags);

        /// <summary>
        /// GetFocus returns its answer as the method result, whereas GetSelectionCount and
        /// GetSelection return theirs through an out int lRet.
        /// </summary>
        [DispId(3)]
        int GetFocus();

        [DispId(4)]
        void GetSelectionCount(out int lRet);

        [DispId(5)]
        void GetSelection([In] int index, out int lRet);

        [DispId(6)]
        void ChangeSecurity();
    }
}
