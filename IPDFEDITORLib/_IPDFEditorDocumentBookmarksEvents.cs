/*
 * Declares the IDispatch event interface through which bookmark edits, moves and removals are
 * reported by integer bookmark id, plus one delegate per method with matching parameters for
 * managed handlers.
 */
namespace IPDFEDITORLib {
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("FB1781BF-08EB-44C5-9787-8F59708A361B")]
  public interface _IPDFEditorDocumentBookmarksEvents {
    
    /// <summary>
    /// Calls arrive through IDispatch and are routed by these DispId numbers, so renumbering one
    /// sends the call to the wrong method.
    /// </summary>
    [DispId(1)]
    void Change([In] int idBookMark);
    
    /// <summary>
    /// newRow is the bookmark's new position among the children of parentBookmarkID.
    /// </summary>
    [DispId(2)]
    void ChangePosition([In] int bookmarkID, [In] int parentBookmarkID, [In] int newRow);
    
    [DispId(3)]
    void Remove([In] int bookmarkID);
  }
  
  [ComVisible(false)]
  public delegate void _IPDFEditorDocumentBookmarksEvents_ChangeEventHandler([In] int idBookMark);

  [ComVisible(false)]
  public delegate void _IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler([In] int bookmarkID, [In] int parentBookmarkID, [In] int newRow);

  [ComVisible(false)]
  public delegate void _IPDFEditorDocumentBookmarksEvents_RemoveEventHandler([In] int bookmarkID);
}
