/*
 * Declares the callbacks a COM comments panel adapter uses to talk to a .NET sink: a delegate per
 * event and the _IPDFEditorPDFCommentsPanelAdapterEvents dispinterface, invoked through IDispatch
 * by DispIds 1 to 10. Most methods are notifications that pass comment, annotation or page numbers
 * by value. GetSelectionCount, GetSelection and GetFocus instead return an int through out lRet,
 * and HitTest passes two ints by reference.
 */
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    
    // Event Interface Declaration
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler([In] int commentID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler([In] int commentID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler([In] int oldPageN, [In] int newPageN);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler([In] int annotID, [In] int pageN);

    /// <summary>
    /// Unlike the bookmarks adapter, whose GetFocus delegate returns an int, this one hands its
    /// result back through out lRet.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler(out int lRet);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler(out int lRet);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler([In] int index, out int lRet);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler([In] int screenX, [In] int screenY, [In] ref int retCommentID, [In] ref int retPositionFlags);

    /// <summary>
    /// ChangePageNumber and MovePage take the same pair of old and new page numbers; only their
    /// names and their DispIds, 6 and 7, tell them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler([In] int oldPageN, [In] int newPageN);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler([In] int commentID);

    // Event Interface
    [Guid("761E9EC5-1EA7-4AD6-81DB-4CCD27FE8FAD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IPDFEditorPDFCommentsPanelAdapterEvents
    {
        /// <summary>
        /// Each DispId here is what the COM source invokes, so changing one reroutes that event
        /// even if the method name stays the same.
        /// </summary>
        [DispId(1)]
        void ChangeFocus([In] int commentID);

        [DispId(2)]
        void HitTest([In] int screenX, [In] int screenY, [In] ref int retCommentID, [In] ref int retPositionFlags);

        [DispId(3)]
        void Change([In] int commentID);

        [DispId(4)]
        void Remove([In] int commentID);

        [DispId(5)]
        void CreateNew([In] int annotID, [In] int pageN);

        [DispId(6)]
        void ChangePageNumber([In] int oldPageN, [In] int newPageN);

        [DispId(7)]
        void MovePage([In] int oldPageN, [In] int newPageN);

        /// <summary>
        /// An implementing sink must assign lRet before returning, as C# requires for out
        /// parameters; the value is then marshaled back to the COM caller.
        /// </summary>
        [DispId(8)]
        void GetSelectionCount(out int lRet);

        [DispId(9)]
        void GetSelection([In] int index, out int lRet);

        [DispId(10)]
        void GetFocus(out int lRet);
    }
}
