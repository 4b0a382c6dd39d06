namespace IPDFEDITORLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport class with no managed body: every member is dispatched to the COM object registered
  /// under this GUID, so signatures and DispIds must match its type library.
  /// </summary>
  [ComImport()]
  [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("8C45F707-C1B9-4575-B471-FCDF3B3E750B")]
  public class PDFEditorTextAnnotationViewAdapterClass : IPDFEditorTextAnnotationViewAdapter, PDFEditorTextAnnotationViewAdapter, _IPDFEditorTextAnnotationViewAdapterEvents_Event {
    
    /// <summary>
    /// hWnd is passed as a 32-bit int, so a window handle must fit in 32 bits.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void AttachToHWND([In] int hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler);

    [DispId(2)]
    public virtual extern PDFEditorAnnotation Annotation { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
  }
  
  [ComImport()]
  [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorThumbnailsViewEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("1BF88B1F-18BC-4927-99E0-CF8A1F768903")]
  public class PDFEditorThumbnailsViewClass : IPDFEditorThumbnailsView, PDFEditorThumbnailsView, _IPDFEditorThumbnailsViewEvents_Event {

    [DispId(-524)]
    public virtual extern bool Valid { get; set; }

    [DispId(-522)]
    public virtual extern stdole.IPictureDisp MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(-514)]
    public virtual extern bool Enabled { get; set; }
    
    /// <summary>
    /// DispId -512 is the standard stock Font property. The "let_" accessor assigns the value by
    /// value, unlike a by-reference "set_" put.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(-512)]
    public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    
    /// <summary>
    /// DispId -522 is the standard stock MouseIcon property, assigned by value through the picture
    /// dispatch interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(-522)]
    public virtual extern void let_MouseIcon([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler);

    [DispId(-512)]
    public virtual extern stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(-501)]
    public virtual extern uint BackColor { get; set; }

    [DispId(1)]
    public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(2)]
    public virtual extern string ViewMode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(3)]
    public virtual extern string ViewModes { [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(4)]
    public virtual extern bool LockPages { get; set; }
  }
  
  [ComImport()]
  [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorUndoManagerEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("BF5F03D7-59AE-4E40-AAD6-282E882A5F5F")]
  public class PDFEditorUndoManagerClass : IPDFEditorUndoManager, PDFEditorUndoManager, _IPDFEditorUndoManagerEvents_Event {
    
    /// <summary>
    /// Returns an index that must be passed back to EndUndoGrouping or CancelUndoGrouping to close
    /// the group this call opened.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern int BeginUndoGrouping([In] [MarshalAs(UnmanagedType.BStr)] string FullName, [In] [MarshalAs(UnmanagedType.BStr)] string shortName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool EndUndoGrouping([In] int undoGroupIndex);
    
    /// <summary>
    /// When bCallUndo is true, the edits already recorded in the group are also undone; when false,
    /// the group is only dropped.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool CancelUndoGrouping([In] int undoGroupIndex, [In] bool bCallUndo);

    [DispId(4)]
    public virtual extern bool CanUndo { get; }

    [DispId(5)]
    public virtual extern bool CanRedo { get; }
    
    /// <summary>
    /// Count is the number of steps to go back, one by default; the result reports whether the undo
    /// was carried out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern bool Undo([In] int Count = 1);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern bool Redo([In] int Count = 1);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void AddUndo([In] int operationID);

    [DispId(9)]
    public virtual extern int CurrentLevel { get; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetShortName([In] int Level);

    [DispId(11)]
    public virtual extern int LevelCount { get; }
    
    /// <summary>
    /// Either stack can be cleared on its own; by default both are emptied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void ClearStack([In] bool clearUndo = true, [In] bool clearRedo = true);

    [DispId(13)]
    public virtual extern bool Direction { get; }

    [DispId(14)]
    public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFullName([In] int Level);

    public virtual extern event _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler ChangeLevel;

    public virtual extern event _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler ProcessCustomOperation;

    public virtual extern event _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler DeleteCustomOperation;
  }
  
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("CD48F86B-C6B4-4332-A0A1-75B6CD989F1A")]
  public class PDFEditorWidgetsClass : IPDFEditorWidgets, PDFEditorWidgets, System.Collections.IEnumerable {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// DISPID -4 is the standard COM enumeration id; the custom marshaler wraps the component's
    /// IEnumVARIANT so foreach works over the widgets from .NET.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
        "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
        "11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
  }
  
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("5E62B6CE-BCC5-4AEB-BE35-7424AE4EA55C")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _IPDFEditorAnnotationManagerEvents {
    
    [DispId(1)]
    void Change([In] int idAnnotation);
    
    [DispId(2)]
    void CreateNew([In] int annotationId);
    
    [DispId(3)]
    void DeleteAnnot([In] int annotationId);
  }
  
  /// <summary>
  /// Delegates are kept out of COM; they exist only so .NET code can subscribe to the source
  /// interface's events.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IPDFEditorAnnotationManagerEvents_ChangeEventHandler([In] int idAnnotation);

  [ComVisible(false)]
  public delegate void _IPDFEditorAnnotationManagerEvents_CreateNewEventHandler([In] int annotationId);

  [ComVisible(false)]
  public delegate void _IPDFEditorAnnotationManagerEvents_DeleteAnnotEventHandler([In] int annotationId);
  
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("FB1781BF-08EB-44C5-9787-8F59708A361B")]
  public interface _IPDFEditorDocumentBookmarksEvents {
    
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
  
  /// <summary>
  /// Dual interface, so calls go through the vtable in declaration order; members must not be
  /// reordered.
  /// </summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
  [Guid("BA114BBB-AE00-4C6B-9651-94D4C57FFEA3")]
  public interface _DynamicCollection : _Collection {
    
    [DispId(1)]
    int Count {
      [DispId(1)]
      get;
    }
    
    [DispId(2)]
    void Refresh();
    
    [DispId(3)]
    void Append([In] [MarshalAs(UnmanagedType.IDispatch)] object Object);
    
    [DispId(4)]
    void Delete([In] [MarshalAs(UnmanagedType.BStr)] string Name);
  }
  
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
  [Guid("AD2D6483-3026-410A-814A-25C3042B2404")]
  public interface _Collection {
    
    [DispId(2)]
    void Refresh();
  }
}
