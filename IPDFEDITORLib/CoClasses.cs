namespace IPDFEDITORLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a canonical COM class
    /// >The PDFEditorAnnotation object is represenation of an addition (e.g. stamp) or an update to an element on a PDF page.
    /// </summary>
    [ComImport()]
    [Guid("E6D4C1AF-46C6-4B29-8ACA-E4168E35F392")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorAnnotationManagerEvents")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorAnnotationClass : IPDFEditorAnnotation, PDFEditorAnnotation, _IPDFEditorAnnotationManagerEvents_Event {
        
        /// <summary>
        /// Read half of an indexed Style property keyed by topic: it shares dispatch ID 6 with
        /// set_Style, which is how COM pairs the get and put forms of one property. Both the topic
        /// and the result cross as BSTRs, and a failing HRESULT from the object surfaces as an
        /// exception rather than as an empty result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Style([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string topic) ;
        
        /// <summary>
        /// Put half of the same Style property: the topic comes first and the new value pVal
        /// second. Reading back with the same topic goes through the same dispatch ID 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void set_Style([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string topic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal) ;

        /// <summary>
        /// The view is marshaled as a PDFEditorDocumentView interface pointer, such as one obtained
        /// from PDFEditorDocumentViewClass. isDouble is optional, so GoToTarget(view) sends false
        /// as the second argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void GoToTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFEditorDocumentView view, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool isDouble) ;

        /// <summary>
        /// Returns a BSTR for the integer wFormat, which is passed unchanged; which format codes
        /// are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DateWithPredefinedFormat([System.Runtime.InteropServices.InAttribute()] int wFormat) ;

        /// <summary>
        /// Both arguments are strings, so swapping plainTextContent and formatStr still compiles;
        /// the text goes first and the format string second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetExContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string plainTextContent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string formatStr) ;
    }
    /// <summary>
    /// The PDFEditorAnnotationMang.. object is the entry point for manipulating the annotations in the PDF document. Use the document's AnnotationManager property to retrieve this object.
    /// </summary>
    [ComImport()]
    [Guid("D07ADBCC-74E1-49F3-970D-C8856774D00A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorAnnotationManagerClass : IPDFEditorAnnotationManager, PDFEditorAnnotationManager, System.Collections.IEnumerable {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// calls on this manager, such as a new GetEnumerator pass or FindAnnotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Refresh() ;

        /// <summary>
        /// Dispatch ID -4 is the standard COM slot for a new enumerator. The custom marshaler wraps
        /// the returned COM enumerator as a .NET IEnumerator, which lets foreach walk the manager;
        /// each item arrives as object and has to be cast to the interface the caller expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;

        /// <summary>
        /// Looks up one annotation by integer ID and returns it as a PDFEditorAnnotation interface,
        /// the kind of object PDFEditorAnnotationClass wraps. PDFEditorPDFCommentsPanelAdapterClass
        /// declares a lookup with the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PDFEditorAnnotation FindAnnotation([System.Runtime.InteropServices.InAttribute()] int annotID) ;

        /// <summary>
        /// Written in property form: the get_ prefix and the BSTR Name argument make this the read
        /// half of an indexed property keyed by name, returning a PDFEditorAnnotationType interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PDFEditorAnnotationType get_AnnotationType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
    }
    /// <summary>
    /// You can create Bookmark objects for an existing document.  You can't change the properties of a bookmark, but you can remove bookmarks.  You remove them by invoking the Remove method on the Bookmark object.  
    ///
    /// Note that, before you remove a Bookmark, you must navigate to that bookmark using the GoToTarget method.
    /// </summary>
    [ComImport()]
    [Guid("82704B46-6486-498E-BC52-7E00C8BA6E38")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorBookmarkClass : IPDFEditorBookmark, PDFEditorBookmark {
        
        /// <summary>
        /// Unlike the annotation version, this GoToTarget has no optional second argument; the view
        /// is marshaled as a PDFEditorDocumentView interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GoToTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFEditorDocumentView view) ;

        /// <summary>
        /// After a successful call the managed wrapper still exists, so any later call through the
        /// same reference depends on how the COM object treats a removed bookmark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Remove() ;
    }
    /// <summary>
    /// Use the Bookmarks object to access the Bookmark objects for your open PDF document.  You can't create a Bookmarks object; instead, use the Bookmark property of the Document object, which you use to create an object reference.  
    /// </summary>
    [ComImport()]
    [Guid("315E3FDE-3479-4996-AE6E-9F0D0B8AAA32")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorBookmarksClass : IPDFEditorBookmarks, PDFEditorBookmarks, System.Collections.IEnumerable {
                
        /// <summary>
        /// Parameterless and without a result; its effect is visible only through later calls on
        /// the same collection, such as a new enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Refresh() ;

        /// <summary>
        /// Surfaces the collection's COM enumerator (dispatch ID -4) as an IEnumerator through the
        /// custom marshaler, so foreach works over the bookmarks; each item comes back as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
    }
    /// <summary>
    /// DO NOT USE - called internally and not intended for use outside of PDF-XChange Editor SDK
    /// </summary>
    [ComImport()]
    [Guid("F98AE5F5-B236-4420-B2DC-7C048210D3DE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorDocInfoPanelEvents")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocInfoPanelClass : IPDFEditorDocInfoPanel, PDFEditorDocInfoPanel, _IPDFEditorDocInfoPanelEvents_Event {
        
        /// <summary>
        /// Reports through two channels: a false return value comes back normally, while a failing
        /// HRESULT becomes an exception, so callers need to handle both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Apply() ;

        /// <summary>
        /// bOk is a by-value bool without an [In] marker, which is already the default direction
        /// for a by-value argument; the meaning of true and false is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void EndDialog(bool bOk) ;

        /// <summary>
        /// The icon comes back marshaled as IDispatch, so the caller gets a late-bound COM object
        /// typed as object and must cast it or use dynamic dispatch to read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_CategoryIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category)
        ;
        
        /// <summary>
        /// Takes an int index of the same type that ButtonPress takes; ButtonCount is the count
        /// this class exposes alongside them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ButtonCaption([System.Runtime.InteropServices.InAttribute()] int index) ;

        /// <summary>
        /// Presses the button chosen by an int index, the same kind of index get_ButtonCaption
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void ButtonPress([System.Runtime.InteropServices.InAttribute()] int index) ;

        /// <summary>
        /// Dispatch ID -518 is the standard COM stock ID for a caption property, so hosts that look
        /// up stock properties by ID find this one; both accessors carry the value as a BSTR.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Stock TabStop property on dispatch ID -516, readable and writable as a bool.
        /// </summary>
        [DispId(-516)]
        public virtual extern bool TabStop { get; set; }

        /// <summary>
        /// The setter marshals the PDFEditorDocumentView as an interface pointer; the same property
        /// shape appears on the panel adapters, the print preview and the thumbnails view.
        /// </summary>
        [DispId(1)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only: there is no setter, so the flag can change only through the COM object.
        /// </summary>
        [DispId(2)]
        public virtual extern bool IsDirty { get; }

        /// <summary>
        /// Read/write BSTR; get_CategoryIcon and get_CategoryCaption also take a BSTR category
        /// argument.
        /// </summary>
        [DispId(5)]
        public virtual extern string Category { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only BSTR; the declaration does not fix how several categories are laid out inside
        /// one string.
        /// </summary>
        [DispId(6)]
        public virtual extern string Categories { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only int, so a minimum size cannot be pushed down from managed code.
        /// </summary>
        [DispId(8)]
        public virtual extern int MinWidth { get; }

        /// <summary>
        /// Read-only int, the height counterpart of MinWidth.
        /// </summary>
        [DispId(9)]
        public virtual extern int MinHeight { get; }

        /// <summary>
        /// Read-only count that sits alongside get_ButtonCaption and ButtonPress, which both take
        /// an int index.
        /// </summary>
        [DispId(11)]
        public virtual extern int ButtonCount { get; }

        /// <summary>
        /// Unlike the other members of this class it carries no DispId attribute; the category
        /// argument and the returned caption both cross as BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CategoryCaption([In, MarshalAs(UnmanagedType.BStr)] string category);
    }
    /// <summary>
    /// All editing happens a page at a time, so you need to access specific pages to perform edits.  You can add annotations, extract content, render the page to a bitmap, and control the size, for example.  You can only use DocPage objects once the associated document is performing a rendering operation.
    ///
    /// For more information about finding pages, see the discussion of Document object.
    /// </summary>
    [ComImport()]
    [Guid("E9E31E73-0E19-475D-8F31-575EF6062EBF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocPageClass : IPDFEditorDocPage, PDFEditorDocPage {
        
        /// <summary>
        /// Returns four doubles through out parameters rather than a struct. They are assigned only
        /// when the call returns normally, since a failing HRESULT throws before the caller can
        /// read them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void PageSize([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double dX, [System.Runtime.InteropServices.OutAttribute()] out double dY) ;
        
        /// <summary>
        /// Same four-double out shape as PageSize and CropBox, so one helper can read all three
        /// boxes and compare x, y, dX and dY field by field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void MediaBox([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double dX, [System.Runtime.InteropServices.OutAttribute()] out double dY) ;
        
        /// <summary>
        /// Third member of the out-double family; the three box methods use dispatch IDs 4, 5 and
        /// 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void CropBox([System.Runtime.InteropServices.OutAttribute()] out double x, [System.Runtime.InteropServices.OutAttribute()] out double y, [System.Runtime.InteropServices.OutAttribute()] out double dX, [System.Runtime.InteropServices.OutAttribute()] out double dY) ;

    }
    /// <summary>
    /// Use the DocPages object to access the DocPage objects for your open document.  Use the  property of the Document object, which creates an instance of a DocPages object.  Use the property of the DocView object, which returns an instance of a DocPages.
    /// </summary>
    [ComImport()]
    [Guid("F1E1F630-B528-4284-8FCC-B0222E6DBAED")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocPagesClass : IPDFEditorDocPages, PDFEditorDocPages, System.Collections.IEnumerable {
        
        /// <summary>
        /// Parameterless; its effect shows only in later indexer reads or enumerations of this
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Refresh() ;

        /// <summary>
        /// FRestricted flags the member as hidden from macro-level callers, but .NET code still
        /// reaches it through foreach, because this member implements IEnumerable.GetEnumerator and
        /// the custom marshaler turns the COM enumerator into an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;

        /// <summary>
        /// Dispatch ID 0 makes this the default member, so the C# indexer pages[i] maps to the COM
        /// default property; the int index is passed unchanged, and whether counting starts at 0 or
        /// 1 is decided by the COM object.
        /// </summary>
        [DispId(0)]
        public virtual extern PDFEditorDocPage this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// Bookmark tree bound to a PDFEditorDocument: InsertItem creates bookmarks and returns them as
    /// PDFEditorBookmark, Move repositions them by integer ID, and Items returns the enumerable
    /// PDFEditorBookmarks collection. The class is also an event source through the listed source
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("17FED22C-A701-4589-A78E-F80186F822EF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorDocumentBookmarksEvents")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentBookmarksClass : IPDFEditorDocumentBookmarks, PDFEditorDocumentBookmarks, _IPDFEditorDocumentBookmarksEvents_Event {

        /// <summary>
        /// Only view, pos and Caption are required; Style defaults to an empty BSTR and pParent to
        /// null when omitted, and a null pParent crosses as a null interface pointer. The returned
        /// PDFEditorBookmark exposes GoToTarget and Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PDFEditorBookmark InsertItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFEditorDocumentView view, [System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Style, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(null)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFEditorBookmark pParent) ;

        /// <summary>
        /// Three plain ints: the bookmark ID, a related ID and a relationship code, all passed
        /// unchanged; no enum constrains relationship, so the accepted values come from the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] int bookmarkID, [System.Runtime.InteropServices.InAttribute()] int relatedID, [System.Runtime.InteropServices.InAttribute()] int relationship) ;

        /// <summary>
        /// Stock dispatch ID -524, read/write as a bool.
        /// </summary>
        [DispId(-524)]
        public virtual extern bool Valid { get; set; }

        /// <summary>
        /// Read/write; the setter marshals the PDFEditorDocument as an interface pointer.
        /// </summary>
        [DispId(1)]
        public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only; returns the PDFEditorBookmarks collection, which supports Refresh and foreach
        /// through its class's GetEnumerator.
        /// </summary>
        [DispId(3)]
        public virtual extern PDFEditorBookmarks Items { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// You create instances of the Document object to create, modify, print and perform other actions on PDF documents.
    /// </summary>
    [ComImport()]
    [Guid("DCBC5897-73A2-41C8-BEB9-35F54AC930DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentClass : IPDFEditorDocument, PDFEditorDocument {
        
        /// <summary>
        /// Returns a bool; showSaveDialog defaults to true, so a bare CanClose() sends true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool CanClose([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool showSaveDialog) ;
        
        /// <summary>
        /// Parameterless; an error reported by the COM object arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Close() ;
        
        /// <summary>
        /// Takes no target, unlike SaveAs and MinimizeFileSize, which both take a new location as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Save() ;
        
        /// <summary>
        /// newURL is passed unchanged as a BSTR; the declaration does no path checking of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newURL) ;
        
        /// <summary>
        /// BeforePage, SourceDocument and LowPage are required; the rest default to HighPage -1,
        /// ReverseOrder false and IncludeBookmarks true. For example, InsertPage(0, src, 2) sends
        /// (0, src, 2, -1, false, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void InsertPage([System.Runtime.InteropServices.InAttribute()] int BeforePage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceDocument, [System.Runtime.InteropServices.InAttribute()] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ReverseOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeBookmarks) ;
        
        /// <summary>
        /// Only BeforePage is required; MovePage(5) sends (5, 0, -1, false), and which pages the 0
        /// and -1 defaults cover is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void MovePage([System.Runtime.InteropServices.InAttribute()] int BeforePage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ReverseOrder) ;
        
        /// <summary>
        /// Every argument is optional, so a bare DeletePage() compiles and sends LowPage 0 and
        /// HighPage -1; the range that covers depends entirely on how the COM object reads those
        /// defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void DeletePage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage) ;
        
        /// <summary>
        /// Angle comes first and is required, followed by the same optional 0 and -1 range defaults
        /// as the other page operations; the int angle is passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void RotatePage([System.Runtime.InteropServices.InAttribute()] int Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage) ;
        
        /// <summary>
        /// Only DestinationFileName is required; the defaults are LowPage 0, HighPage -1,
        /// ReverseOrder false and IncludeBookmarks true, matching the optional tail of InsertPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void ExtractPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ReverseOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeBookmarks) ;
        
        /// <summary>
        /// DocStream is marshaled as IUnknown, so the compiler accepts any object the runtime can
        /// hand to COM; the declaration only requires an IUnknown pointer, and Name travels
        /// separately as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void OpenOnIStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object DocStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
        
        /// <summary>
        /// Reads one value addressed by the Category and Param pair; the results arrive through two
        /// out parameters, the bool bCanSet and the BSTR pVal. SetDocInfo takes the same pair to
        /// write a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void GetDocInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param, [System.Runtime.InteropServices.OutAttribute()] out bool bCanSet, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal) ;
        
        /// <summary>
        /// Writes newVal under the Category and Param pair that GetDocInfo reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetDocInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal) ;
        
        /// <summary>
        /// Fills eight out values in a fixed order: page, zoom level enum, zoom as a double, page
        /// view mode, action pane mode, two bools and toolbar state. SetOpenSettings takes the same
        /// eight in the same order, so the variables can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void GetOpenSettings([System.Runtime.InteropServices.OutAttribute()] out int page, [System.Runtime.InteropServices.OutAttribute()] out tagPDFEditor_OpenSettingsZoomLevel zoomLevel, [System.Runtime.InteropServices.OutAttribute()] out double Zoom, [System.Runtime.InteropServices.OutAttribute()] out tagPDFEditor_OpenSettingsPageViewMode pageViewMode, [System.Runtime.InteropServices.OutAttribute()] out tagPDFEditor_OpenSettingsActionPaneMode actionPaneMode, [System.Runtime.InteropServices.OutAttribute()] out bool bFullScreen, [System.Runtime.InteropServices.OutAttribute()] out bool bHideMenu, [System.Runtime.InteropServices.OutAttribute()] out tagPDFEditor_OpenSettingsToolbarsState toolbarState) ;
        
        /// <summary>
        /// Every argument is required, so changing one setting means supplying all eight; reading
        /// them first with GetOpenSettings and passing the others back unchanged avoids inventing
        /// values for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SetOpenSettings([System.Runtime.InteropServices.InAttribute()] int page, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_OpenSettingsZoomLevel zoomLevel, [System.Runtime.InteropServices.InAttribute()] double Zoom, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_OpenSettingsPageViewMode pageViewMode, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_OpenSettingsActionPaneMode actionPaneMode, [System.Runtime.InteropServices.InAttribute()] bool bFullScreen, [System.Runtime.InteropServices.InAttribute()] bool bHideMenu, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_OpenSettingsToolbarsState toolbarState) ;
        
        /// <summary>
        /// Searches one page given as an int, with an int searchOpt and a find-type enum; returns a
        /// bool and reports an area as four out doubles. PDFEditorDocumentViewClass declares a
        /// variant with an extra required bHighlight flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool FindTextOnPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textToFind, [System.Runtime.InteropServices.InAttribute()] int page, [System.Runtime.InteropServices.InAttribute()] int searchOpt, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_FindTextOnPageType findType, [System.Runtime.InteropServices.OutAttribute()] out double pAreaX, [System.Runtime.InteropServices.OutAttribute()] out double pAreaY, [System.Runtime.InteropServices.OutAttribute()] out double pAreaWidth, [System.Runtime.InteropServices.OutAttribute()] out double pAreaHeight) ;
        
        /// <summary>
        /// Returns an int for searchString between startPage and endPage, and takes enums for the
        /// search options, find type and scope instead of the raw int searchOpt used by
        /// FindTextOnPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int FindPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchString, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_TextSearchOptions option, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_FindTextOnPageType ftOpt, [System.Runtime.InteropServices.InAttribute()] tagPDFEditor_TextSearchScope scope, [System.Runtime.InteropServices.InAttribute()] int startPage, [System.Runtime.InteropServices.InAttribute()] int endPage) ;
        
        /// <summary>
        /// Returns a bool plus an int through pRepairTypes; the int comes back as a plain value, so
        /// the meaning of its values is defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool IsRepaired([System.Runtime.InteropServices.OutAttribute()] out int pRepairTypes) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void MinimizeFileSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @params) ;

        /// <summary>
        /// Read half of the Setting indexed property keyed by itemName; it shares dispatch ID 30
        /// with set_Setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Setting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName) ;
        
        /// <summary>
        /// Put half of Setting: itemName first, new value pVal second, both BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void set_Setting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal) ;

        /// <summary>
        /// Same arguments and defaults as InsertPage plus a trailing IncludeAttachments that
        /// defaults to false. ExtractPageEx defaults the same flag to true, so omitting it in the
        /// two calls sends opposite values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void InsertPageEx([System.Runtime.InteropServices.InAttribute()] int BeforePage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceDocument, [System.Runtime.InteropServices.InAttribute()] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ReverseOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeBookmarks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool IncludeAttachments) ;
        
        /// <summary>
        /// Same as ExtractPage plus IncludeAttachments defaulting to true; for example,
        /// ExtractPageEx(dest) sends (dest, 0, -1, false, true, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void ExtractPageEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int LowPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int HighPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ReverseOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeBookmarks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeAttachments) ;

        /// <summary>
        /// Read-only int with no DispId attribute, unlike most properties declared on the view and
        /// panel classes.
        /// </summary>
        public virtual extern int PageCount { get; }

        /// <summary>
        /// Returns the PDFEditorDocPages collection, whose default indexer yields PDFEditorDocPage
        /// objects with the PageSize, MediaBox and CropBox methods.
        /// </summary>
        public virtual extern PDFEditorDocPages Pages { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// You create instances of the Document object to create, modify, print and perform other actions on PDF documents.
    /// </summary>
    [ComImport()]
    [Guid("35EE67E5-8AD6-4A39-BDBA-8BDD83C62628")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentExClass : IPDFEditorDocumentEx, PDFEditorDocumentEx {
        
        /// <summary>
        /// The only member of this extended class; strFileName is passed unchanged as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SaveOptimizedForWeb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName) ;
    }
}
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Central view object: it holds a PDFEditorDocument and carries scrolling, zoom, page
    /// navigation, print preview, image capture, text search, selection and ten events. Panels,
    /// adapters, the print preview and the thumbnails view all take a PDFEditorDocumentView, so
    /// they meet here. The event source is named with typeof here, while the first namespace block
    /// names it with a string.
    /// </summary>
    [Guid("857EAA7B-02C3-4732-8CBF-F8F70F44A5C3")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorDocumentViewEvents))]
    public class PDFEditorDocumentViewClass : IPDFEditorDocumentView, PDFEditorDocumentView, _IPDFEditorDocumentViewEvents_Event
    {

        /// <summary>
        /// Stock dispatch ID -524, read/write as a bool.
        /// </summary>
        [DispId(-524)]
        public virtual extern bool Valid { get; set; }

        /// <summary>
        /// Stock BackColor on dispatch ID -501, carried as a 32-bit unsigned color value.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }

        /// <summary>
        /// Read/write; the setter marshals the document as an interface pointer, which binds the
        /// view to a PDFEditorDocument.
        /// </summary>
        [DispId(3)]
        public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only double; the scroll extent can't be set directly, only observed.
        /// </summary>
        [DispId(4)]
        public virtual extern double SizeHorizontal { get; }

        /// <summary>
        /// Read-only double; ScrollTo is the member that moves the position, and this property
        /// reads it back.
        /// </summary>
        [DispId(5)]
        public virtual extern double ScrollPosHorizontal { get; }

        /// <summary>
        /// Read-only vertical counterpart of SizeHorizontal.
        /// </summary>
        [DispId(6)]
        public virtual extern double SizeVertical { get; }

        /// <summary>
        /// Read-only vertical counterpart of ScrollPosHorizontal, also moved only through ScrollTo.
        /// </summary>
        [DispId(7)]
        public virtual extern double ScrollPosVertical { get; }
        
        /// <summary>
        /// One of five print preview methods with the same signature: each takes the same kind of
        /// PDFEditorPrintInfo object marked [In, Out]. Nothing in these declarations links the
        /// calls except that shared argument type.
        /// </summary>
        [DispId(8)]
        public virtual extern void PreparePrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        /// <summary>
        /// Same PDFEditorPrintInfo argument shape as PreparePrintPreview.
        /// </summary>
        [DispId(9)]
        public virtual extern void BeginPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        /// <summary>
        /// Same PDFEditorPrintInfo argument shape as the other print preview methods.
        /// </summary>
        [DispId(10)]
        public virtual extern void EndPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        /// <summary>
        /// Same PDFEditorPrintInfo argument shape as the other print preview methods.
        /// </summary>
        [DispId(11)]
        public virtual extern void DrawPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        /// <summary>
        /// Last of the five print preview methods, with the same PDFEditorPrintInfo argument.
        /// </summary>
        [DispId(12)]
        public virtual extern void ClosePrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        /// <summary>
        /// x and y are doubles, the same type as the ScrollPos properties; reason is an int passed
        /// unchanged, with its accepted values decided by the COM object.
        /// </summary>
        [DispId(13)]
        public virtual extern void ScrollTo([In] double x, [In] double y, [In] int reason);

        /// <summary>
        /// Read/write BSTR; the class also declares a ChangeURL event.
        /// </summary>
        [DispId(14)]
        public virtual extern string URL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Returns a bool for an action string; ProcessAction takes a name and an itemName, and
        /// these declarations do not require one call before the other.
        /// </summary>
        [DispId(15)]
        public virtual extern bool ValidateAction([MarshalAs(UnmanagedType.BStr), In] string Action);
        
        /// <summary>
        /// Both strings cross as BSTRs; a false result is returned normally, while an error from
        /// the object becomes an exception.
        /// </summary>
        [DispId(16)]
        public virtual extern bool ProcessAction([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string itemName);

        /// <summary>
        /// Read/write int; the class also declares a CurrentPageChanged event.
        /// </summary>
        [DispId(17)]
        public virtual extern int CurrentPage { get; set; }

        /// <summary>
        /// Zoom can be set as an enum mode here or as a double through Zoom.
        /// </summary>
        [DispId(18)]
        public virtual extern tagPDFEditorDocumentView_ZoomType ZoomType { get; set; }

        /// <summary>
        /// Read/write double used alongside ZoomType.
        /// </summary>
        [DispId(19)]
        public virtual extern double Zoom { get; set; }
        
        /// <summary>
        /// The rectangle is four ints; pVal is passed by ref, so the COM object may replace the
        /// caller's reference, and the variable should be read again after the call. ImageWidth and
        /// ImageHeight are the read-only sizes declared next to it.
        /// </summary>
        [DispId(20)]
        public virtual extern void GetImage([In] int Left, [In] int Top, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IPictureDisp")] ref IPictureDisp pVal);

        /// <summary>
        /// Read-only int paired with ImageHeight.
        /// </summary>
        [DispId(21)]
        public virtual extern int ImageWidth { get; }

        /// <summary>
        /// Read-only int paired with ImageWidth.
        /// </summary>
        [DispId(22)]
        public virtual extern int ImageHeight { get; }
        
        /// <summary>
        /// Same search shape as the document's FindTextOnPage with a trailing bHighlight; it has no
        /// default, so every call must supply it.
        /// </summary>
        [DispId(23)]
        public virtual extern bool FindTextOnPage([MarshalAs(UnmanagedType.BStr), In] string textToFind, [In] int page, [In] int searchOpt, [In] tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight, [In] bool bHighlight);
        
        /// <summary>
        /// Parameterless; clears whatever SelectText set up.
        /// </summary>
        [DispId(24)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Selects by offset, count and page, all ints passed unchanged; MakeTextPositionVisible
        /// takes the same three values in the same order.
        /// </summary>
        [DispId(25)]
        public virtual extern void SelectText([In] int iOffset, [In] int iCount, [In] int iPage);
        
        /// <summary>
        /// Same three ints as SelectText; the missing [In] markers make no difference, since
        /// by-value ints are input-only anyway.
        /// </summary>
        [DispId(26)]
        public virtual extern void MakeTextPositionVisible(int iOffset, int iCount, int iPage);

        /// <summary>
        /// Subscribing with += goes through the runtime's COM event support, which connects a sink
        /// to the object's event source; removing with -= and the same delegate disconnects it.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_PreCloseDocumentEventHandler PreCloseDocument;

        /// <summary>
        /// Declared next to PreCloseDocument and CancelCloseDocument; each of the three has its own
        /// delegate type.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_CloseDocumentEventHandler CloseDocument;

        /// <summary>
        /// Subscribe and unsubscribe with the same delegate instance, as with the other events
        /// here.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_CancelCloseDocumentEventHandler CancelCloseDocument;

        /// <summary>
        /// Event raised by the COM object; handlers use the Modified delegate type.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// Event raised by the COM object; handlers use the ChangeSize delegate type.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_ChangeSizeEventHandler ChangeSize;

        /// <summary>
        /// Event raised by the COM object; handlers use the StatusTextChanged delegate type.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler StatusTextChanged;

        /// <summary>
        /// Event raised by the COM object; handlers use the CreateView delegate type.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_CreateViewEventHandler CreateView;

        /// <summary>
        /// Declared alongside the read/write URL property.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_ChangeURLEventHandler ChangeURL;

        /// <summary>
        /// The thumbnails view declares an event with the same name as an add/remove method pair.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler RenderingStatusChanged;

        /// <summary>
        /// Declared alongside the read/write CurrentPage property.
        /// </summary>
        public virtual extern event _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler CurrentPageChanged;
    }
    
    /// <summary>
    /// Enumerable collection of document views; unlike most classes here it carries no FCanCreate
    /// flag in its type library metadata.
    /// </summary>
    [Guid("6C634C1C-EBCB-4023-ACB4-EE9510D33BFC")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentViewsClass : IPDFEditorDocumentViews, PDFEditorDocumentViews, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parameterless; its effect shows only in later enumerations.
        /// </summary>
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Surfaces the COM enumerator at dispatch ID -4 as an IEnumerator through the custom
        /// marshaler; items come back as object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Enumerable collection of documents; like PDFEditorDocumentViewsClass it carries no
    /// FCanCreate flag.
    /// </summary>
    [Guid("C58A3826-CE52-4EC5-BE5B-9082AC5C99B1")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentsClass : IPDFEditorDocuments, PDFEditorDocuments, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parameterless; its effect shows only in later enumerations.
        /// </summary>
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Same restricted enumerator pattern as the other collections: dispatch ID -4 wrapped by
        /// the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Enumerable collection returned by PDFEditorFormManagerClass.Fields.
    /// </summary>
    [Guid("69942F6E-B8B6-40B8-8FBE-8B0B40440352")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFEditorFormFieldsClass : IPDFEditorFormFields, PDFEditorFormFields, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parameterless; its effect shows only in later enumerations of the fields.
        /// </summary>
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Enumerator at dispatch ID -4, surfaced to foreach by the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Enumerable collection; PDFEditorFormManagerClass.Scripts returns this type.
    /// </summary>
    [Guid("960AAB87-ADD9-4CDE-8771-46931DC638A8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorFieldPropsClass : IPDFEditorFieldProps, PDFEditorFieldProps, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parameterless; its effect shows only in later enumerations.
        /// </summary>
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Enumerator at dispatch ID -4, surfaced to foreach by the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Form access bound to a PDFEditorDocument: fields are read and written by a VARIANT name or
    /// ID, the Fields, Scripts, Widgets and CalcOrder collections hang off it, and handlers attach
    /// through explicit add_ and remove_ methods for each form event.
    /// </summary>
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorFormManagerEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7D7B894C-EF10-45A4-96C0-0FEEEF0D097E")]
    [ComImport]
    public class PDFEditorFormManagerClass : IPDFEditorFormManager, PDFEditorFormManager, IPDFEDITORLib._IPDFEditorFormManagerEvents_Event
    {

        /// <summary>
        /// Read/write; the setter marshals the document as an interface pointer.
        /// </summary>
        [DispId(1)]
        public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Both arguments are marshaled as VARIANTs (UnmanagedType.Struct on object), so NameOrID
        /// can be a string name or an int ID; for example, a string is sent as a BSTR variant and
        /// the int 12 as a 32-bit integer variant. Returns a bool.
        /// </summary>
        [DispId(2)]
        public virtual extern bool SetFieldValue([MarshalAs(UnmanagedType.Struct), In] object NameOrID, [MarshalAs(UnmanagedType.Struct), In] object value);
        
        /// <summary>
        /// PropValue comes back as a VARIANT converted to object, so the caller must check its
        /// runtime type before casting; the bool result is separate from that value.
        /// </summary>
        [DispId(3)]
        public virtual extern bool GetFieldProp([MarshalAs(UnmanagedType.Struct), In] object NameOrID, [MarshalAs(UnmanagedType.BStr), In] string PropName, [MarshalAs(UnmanagedType.Struct), Out] out object PropValue);

        /// <summary>
        /// Events are declared as explicit add_ and remove_ methods rather than event members;
        /// attach with add_GotFocus and detach with remove_GotFocus using the same delegate
        /// instance.
        /// </summary>
        public virtual extern void add_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_GotFocus.
        /// </summary>
        public virtual extern void remove_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value);

        /// <summary>
        /// Attaches a LostFocus handler; detach it with remove_LostFocus.
        /// </summary>
        public virtual extern void add_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_LostFocus.
        /// </summary>
        public virtual extern void remove_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value);

        /// <summary>
        /// Attaches a MouseUp handler; detach it with remove_MouseUp.
        /// </summary>
        public virtual extern void add_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_MouseUp.
        /// </summary>
        public virtual extern void remove_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value);

        /// <summary>
        /// Attaches a MouseDown handler; detach it with remove_MouseDown.
        /// </summary>
        public virtual extern void add_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_MouseDown.
        /// </summary>
        public virtual extern void remove_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value);

        /// <summary>
        /// Attaches a FieldChanged handler; detach it with remove_FieldChanged.
        /// </summary>
        public virtual extern void add_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_FieldChanged.
        /// </summary>
        public virtual extern void remove_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value);

        /// <summary>
        /// Attaches a MouseIn handler; detach it with remove_MouseIn.
        /// </summary>
        public virtual extern void add_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_MouseIn.
        /// </summary>
        public virtual extern void remove_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value);

        /// <summary>
        /// Attaches a MouseOut handler; detach it with remove_MouseOut.
        /// </summary>
        public virtual extern void add_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_MouseOut.
        /// </summary>
        public virtual extern void remove_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value);

        /// <summary>
        /// Attaches a Validate handler; detach it with remove_Validate.
        /// </summary>
        public virtual extern void add_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_Validate.
        /// </summary>
        public virtual extern void remove_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value);

        /// <summary>
        /// Attaches a Format handler; detach it with remove_Format.
        /// </summary>
        public virtual extern void add_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_Format.
        /// </summary>
        public virtual extern void remove_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value);

        /// <summary>
        /// Attaches a Calculate handler; detach it with remove_Calculate.
        /// </summary>
        public virtual extern void add_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_Calculate.
        /// </summary>
        public virtual extern void remove_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value);

        /// <summary>
        /// Attaches a KeyStroke handler; detach it with remove_KeyStroke.
        /// </summary>
        public virtual extern void add_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value);

        /// <summary>
        /// Pass the same delegate instance that was given to add_KeyStroke.
        /// </summary>
        public virtual extern void remove_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value);

        /// <summary>
        /// Read-only; returns the enumerable PDFEditorFormFields collection.
        /// </summary>
        [DispId(4)]
        public virtual extern PDFEditorFormFields Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only; the name differs from its type, and it returns a PDFEditorFieldProps
        /// collection.
        /// </summary>
        [DispId(5)]
        public virtual extern PDFEditorFieldProps Scripts { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only; returns the enumerable PDFEditorWidgets collection.
        /// </summary>
        [DispId(6)]
        public virtual extern PDFEditorWidgets Widgets { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only; returns a PDFEditorIDs collection, enumerable through foreach like the
        /// others.
        /// </summary>
        [DispId(7)]
        public virtual extern PDFEditorIDs CalcOrder { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [DispId(8)]
        public virtual extern bool HasSignatures { get; }
    }
    
    /// <summary>
    /// Enumerable collection; PDFEditorFormManagerClass.CalcOrder returns this type.
    /// </summary>
    [Guid("2E056F4D-B5E1-47B6-9450-EDB88728A165")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorIDsClass : IPDFEditorIDs, PDFEditorIDs, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parameterless; its effect shows only in later enumerations.
        /// </summary>
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Enumerator at dispatch ID -4, surfaced to foreach by the custom marshaler; items arrive
        /// as object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper with a single method that exchanges a picture with the caller.
    /// </summary>
    [Guid("91807DB0-F755-4A91-A789-D5707FF89E21")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorJawsThumbnailControlClass : IPDFEditorJawsThumbnailControl, PDFEditorJawsThumbnailControl
    {
        
        /// <summary>
        /// pVal is passed by ref as an IPictureDisp, so on return the caller's variable may refer
        /// to a different picture than the one passed in.
        /// </summary>
        [DispId(1)]
        public virtual extern void detachImage([MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IPictureDisp")] ref IPictureDisp pVal);
    }
    
    /// <summary>
    /// Options panel and event source; PreApply returns a bool, and ResetToDefault takes no
    /// arguments.
    /// </summary>
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorOptionsPanelEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("06B150EC-58C2-4D60-A36A-F05272DE3181")]
    [ComImport]
    public class PDFEditorOptionsPanelClass : IPDFEditorOptionsPanel, PDFEditorOptionsPanel, IPDFEDITORLib._IPDFEditorOptionsPanelEvents_Event
    {
        
        /// <summary>
        /// Returns a bool, while a failing HRESULT becomes an exception, so callers need to handle
        /// both outcomes.
        /// </summary>
        [DispId(4)]
        public virtual extern bool PreApply();
        
        /// <summary>
        /// Parameterless and without a result; any change shows only through later reads.
        /// </summary>
        [DispId(5)]
        public virtual extern void ResetToDefault();
    }
    
    /// <summary>
    /// Enumerable collection of options panels.
    /// </summary>
    [Guid("5AC48C27-F38F-4DD1-BD96-732C24CB11DE")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFEditorOptionsPanelsClass : IPDFEditorOptionsPanels, PDFEditorOptionsPanels, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Parameterless; its effect shows only in later enumerations.
        /// </summary>
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Unlike the other collection enumerators here, this one carries no FRestricted flag;
        /// foreach works the same through the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Adapter binding a bookmarks panel to a document view: focus and selection changes go in by
    /// bookmark ID, and events come out through the listed source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0658E2ED-9BFE-4A5C-9C1F-C0A2E1030E33")]
    [ComImport]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorPDFBookmarksPanelAdapterEvents))]
    public class PDFEditorPDFBookmarksPanelAdapterClass : IPDFEditorPDFBookmarksPanelAdapter, PDFEditorPDFBookmarksPanelAdapter, IPDFEDITORLib._IPDFEditorPDFBookmarksPanelAdapterEvents_Event
    {
        
        /// <summary>
        /// bookmarkID and reason are plain ints passed unchanged; the accepted reason values are
        /// decided by the COM object.
        /// </summary>
        [DispId(1)]
        public virtual extern void ChangeFocused([In] int bookmarkID, [In] int reason);
        
        /// <summary>
        /// Selects or deselects one bookmark by ID according to bSelect.
        /// </summary>
        [DispId(2)]
        public virtual extern void ChangeSelection([In] int bookmarkID, [In] bool bSelect);

        /// <summary>
        /// Read/write; the setter marshals the view as an interface pointer.
        /// </summary>
        [DispId(3)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
    
    /// <summary>
    /// Adapter binding a comments panel to a document view: focus and selection go in by comment
    /// ID, FindAnnotation maps an ID to an annotation, and twelve events are exposed as add_ and
    /// remove_ pairs.
    /// </summary>
    [Guid("2042184A-4BD3-42C3-9592-9C1CBB7B7069")]
    [ComImport]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorPDFCommentsPanelAdapterEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorPDFCommentsPanelAdapterClass : IPDFEditorPDFCommentsPanelAdapter, PDFEditorPDFCommentsPanelAdapter, IPDFEDITORLib._IPDFEditorPDFCommentsPanelAdapterEvents_Event
    {

        /// <summary>
        /// Read/write; the setter marshals the view as an interface pointer.
        /// </summary>
        [DispId(1)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Same shape as the bookmarks adapter's ChangeFocused, keyed by comment ID instead.
        /// </summary>
        [DispId(2)]
        public virtual extern void ChangeFocused([In] int commentID, [In] int reason);
        
        /// <summary>
        /// Selects or deselects one comment by ID according to bSelect.
        /// </summary>
        [DispId(3)]
        public virtual extern void ChangeSelection([In] int commentID, [In] bool bSelect);
        
        /// <summary>
        /// Same lookup shape as PDFEditorAnnotationManagerClass.FindAnnotation, returning a
        /// PDFEditorAnnotation interface pointer.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDFEditorAnnotation FindAnnotation([In] int annotationId);

        /// <summary>
        /// Attaches a ChangeFocus handler; detach it with remove_ChangeFocus and the same delegate.
        /// </summary>
        public virtual extern void add_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_ChangeFocus.
        /// </summary>
        public virtual extern void remove_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler);

        /// <summary>
        /// Attaches a HitTest handler; detach it with remove_HitTest.
        /// </summary>
        public virtual extern void add_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_HitTest.
        /// </summary>
        public virtual extern void remove_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler);

        /// <summary>
        /// Attaches a Change handler; detach it with remove_Change.
        /// </summary>
        public virtual extern void add_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_Change.
        /// </summary>
        public virtual extern void remove_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler);

        /// <summary>
        /// Attaches a Remove handler; detach it with remove_Remove, whose doubled name is correct.
        /// </summary>
        public virtual extern void add_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_Remove.
        /// </summary>
        public virtual extern void remove_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler);

        /// <summary>
        /// Attaches a CreateNew handler; detach it with remove_CreateNew.
        /// </summary>
        public virtual extern void add_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_CreateNew.
        /// </summary>
        public virtual extern void remove_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler);

        /// <summary>
        /// Attaches a ChangePageNumber handler; detach it with remove_ChangePageNumber.
        /// </summary>
        public virtual extern void add_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_ChangePageNumber.
        /// </summary>
        public virtual extern void remove_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler);

        /// <summary>
        /// Attaches a MovePage handler; detach it with remove_MovePage.
        /// </summary>
        public virtual extern void add_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_MovePage.
        /// </summary>
        public virtual extern void remove_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler);

        /// <summary>
        /// Attaches a GetSelectionCount handler; detach it with remove_GetSelectionCount.
        /// </summary>
        public virtual extern void add_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_GetSelectionCount.
        /// </summary>
        public virtual extern void remove_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler);

        /// <summary>
        /// Attaches a GetSelection handler; detach it with remove_GetSelection.
        /// </summary>
        public virtual extern void add_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_GetSelection.
        /// </summary>
        public virtual extern void remove_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler);

        /// <summary>
        /// Attaches a GetFocus handler; detach it with remove_GetFocus.
        /// </summary>
        public virtual extern void add_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_GetFocus.
        /// </summary>
        public virtual extern void remove_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler);
    }
    
    /// <summary>
    /// Print preview bound to a document view, with page, grid and zoom controls plus events
    /// through the listed source interface.
    /// </summary>
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorPrintPreviewEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("31C97F4B-3D44-43DE-AC7A-2BFFDD602F48")]
    [ComImport]
    public class PDFEditorPrintPreviewClass : IPDFEditorPrintPreview, PDFEditorPrintPreview, IPDFEDITORLib._IPDFEditorPrintPreviewEvents_Event
    {

        /// <summary>
        /// Read/write; the setter marshals the view as an interface pointer.
        /// </summary>
        [DispId(1)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read/write int; its range relative to PageCount is enforced by the COM object.
        /// </summary>
        [DispId(2)]
        public virtual extern int CurrentPage { get; set; }

        /// <summary>
        /// Read/write int, paired with Columns.
        /// </summary>
        [DispId(3)]
        public virtual extern int Rows { get; set; }

        /// <summary>
        /// Read/write int, paired with Rows.
        /// </summary>
        [DispId(4)]
        public virtual extern int Columns { get; set; }
        
        /// <summary>
        /// Parameterless; CanZoomIn is the read-only flag a caller can check first.
        /// </summary>
        [DispId(5)]
        public virtual extern void ZoomIn();
        
        /// <summary>
        /// Parameterless; CanZoomOut is the read-only flag a caller can check first.
        /// </summary>
        [DispId(6)]
        public virtual extern void ZoomOut();

        /// <summary>
        /// Read-only bool paired with ZoomIn.
        /// </summary>
        [DispId(7)]
        public virtual extern bool CanZoomIn { get; }

        /// <summary>
        /// Read-only bool paired with ZoomOut.
        /// </summary>
        [DispId(8)]
        public virtual extern bool CanZoomOut { get; }

        /// <summary>
        /// Read-only int; this preview's count is separate from the document's PageCount property.
        /// </summary>
        [DispId(9)]
        public virtual extern int PageCount { get; }
    }
    
    /// <summary>
    /// Key/value store with string keys: SetAt and GetAt carry BSTR values, SetLongAt and GetLongAt
    /// carry ints, Exist tests a key and Clear takes no arguments.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("10CBEC40-EC9E-4128-A7C1-31E5C8511229")]
    [ComImport]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorSerializerEvents))]
    public class PDFEditorSerializerClass : IPDFEditorSerializer, PDFEditorSerializer, IPDFEDITORLib._IPDFEditorSerializerEvents_Event
    {
        
        /// <summary>
        /// Key and value are both BSTRs; GetAt reads the value back with the same key.
        /// </summary>
        [DispId(2)]
        public virtual extern void SetAt([MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.BStr), In] string value);
        
        /// <summary>
        /// Returns a BSTR for key; Exist is the member that reports whether a key is present.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAt([MarshalAs(UnmanagedType.BStr), In] string key);
        
        /// <summary>
        /// Parameterless and without a result.
        /// </summary>
        [DispId(4)]
        public virtual extern void Clear();

        /// <summary>
        /// Returns a bool for key without fetching its value.
        /// </summary>
        [DispId(5)]
        public virtual extern bool Exist([MarshalAs(UnmanagedType.BStr), In] string key);

        /// <summary>
        /// Int counterpart of SetAt; the value is a 32-bit int.
        /// </summary>
        [DispId(7)]
        public virtual extern void SetLongAt([MarshalAs(UnmanagedType.BStr), In] string key, [In] int value);

        /// <summary>
        /// Returns an int for key; GetLongAt and GetAt are separate members, one per value type.
        /// </summary>
        [DispId(8)]
        public virtual extern int GetLongAt([MarshalAs(UnmanagedType.BStr), In] string key);
    }
}

namespace IPDFEDITORLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  /// <summary>
  /// The string form of ComSourceInterfaces is a null-separated list of source interface names
  /// ending in a double null, which is why the name ends with two \0 characters; here it lists one
  /// interface.
  /// </summary>
  [ComImport()]
  [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("8C45F707-C1B9-4575-B471-FCDF3B3E750B")]
  public class PDFEditorTextAnnotationViewAdapterClass : IPDFEditorTextAnnotationViewAdapter, PDFEditorTextAnnotationViewAdapter, _IPDFEditorTextAnnotationViewAdapterEvents_Event {
    
    /// <summary>
    /// The window handle is passed as a 32-bit int, so a caller holding an IntPtr must narrow it,
    /// and IntPtr.ToInt32 throws OverflowException when the value does not fit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void AttachToHWND([In] int hWnd);

    /// <summary>
    /// Attaches a Visible handler; detach it with remove_Visible and the same delegate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler);

    /// <summary>
    /// Pass the same delegate instance that was given to add_Visible.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler);

    /// <summary>
    /// Attaches a SetRect handler; detach it with remove_SetRect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler);

    /// <summary>
    /// Pass the same delegate instance that was given to add_SetRect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler);

    /// <summary>
    /// Attaches a Caption handler; detach it with remove_Caption.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler);

    /// <summary>
    /// Pass the same delegate instance that was given to add_Caption.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler);

    /// <summary>
    /// Attaches a Destroy handler; detach it with remove_Destroy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler);

    /// <summary>
    /// Pass the same delegate instance that was given to add_Destroy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler);

    /// <summary>
    /// Attaches an Update handler; detach it with remove_Update.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler);

    /// <summary>
    /// Pass the same delegate instance that was given to add_Update.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler);

    /// <summary>
    /// Read/write; the setter marshals a PDFEditorAnnotation interface pointer.
    /// </summary>
    [DispId(2)]
    public virtual extern PDFEditorAnnotation Annotation { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
  }
  
  /// <summary>
  /// Thumbnail view bound to a document view, with stock Valid, MouseIcon, Enabled, Font and
  /// BackColor properties, a string view mode and a page lock flag.
  /// </summary>
  [ComImport()]
  [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorThumbnailsViewEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("1BF88B1F-18BC-4927-99E0-CF8A1F768903")]
  public class PDFEditorThumbnailsViewClass : IPDFEditorThumbnailsView, PDFEditorThumbnailsView, _IPDFEditorThumbnailsViewEvents_Event {

    /// <summary>
    /// Stock dispatch ID -524, read/write as a bool.
    /// </summary>
    [DispId(-524)]
    public virtual extern bool Valid { get; set; }

    /// <summary>
    /// Shares dispatch ID -522 with let_MouseIcon, so both the property setter and that method
    /// assign the same COM property.
    /// </summary>
    [DispId(-522)]
    public virtual extern stdole.IPictureDisp MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Stock Enabled property on dispatch ID -514.
    /// </summary>
    [DispId(-514)]
    public virtual extern bool Enabled { get; set; }
    
    /// <summary>
    /// Shares dispatch ID -512 with the Font property; COM allows a property to have two put forms,
    /// and this method is the second way to assign Font.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(-512)]
    public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    
    /// <summary>
    /// Second put form for MouseIcon on dispatch ID -522, alongside the MouseIcon setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(-522)]
    public virtual extern void let_MouseIcon([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);

    /// <summary>
    /// Attaches a RenderingStatusChanged handler; detach it with remove_RenderingStatusChanged and
    /// the same delegate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler);

    /// <summary>
    /// Pass the same delegate instance that was given to add_RenderingStatusChanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler);

    /// <summary>
    /// Stock Font property on dispatch ID -512, typed as IFontDisp; let_Font writes the same
    /// property.
    /// </summary>
    [DispId(-512)]
    public virtual extern stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Stock BackColor on dispatch ID -501, a 32-bit unsigned color value as on the document view.
    /// </summary>
    [DispId(-501)]
    public virtual extern uint BackColor { get; set; }

    /// <summary>
    /// Read/write; the setter marshals the view as an interface pointer.
    /// </summary>
    [DispId(1)]
    public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Read/write BSTR; ViewModes is the read-only string declared next to it.
    /// </summary>
    [DispId(2)]
    public virtual extern string ViewMode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Read-only BSTR; the declaration does not fix how several modes are laid out in one string.
    /// </summary>
    [DispId(3)]
    public virtual extern string ViewModes { [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Read/write bool.
    /// </summary>
    [DispId(4)]
    public virtual extern bool LockPages { get; set; }
  }
  
  /// <summary>
  /// Undo stack bound to a PDFEditorDocument: groups are opened and closed by an int index, Undo
  /// and Redo step a count of levels, names are read per level, and events report level changes and
  /// custom operations.
  /// </summary>
  [ComImport()]
  [ComSourceInterfaces("IPDFEDITORLib._IPDFEditorUndoManagerEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("BF5F03D7-59AE-4E40-AAD6-282E882A5F5F")]
  public class PDFEditorUndoManagerClass : IPDFEditorUndoManager, PDFEditorUndoManager, _IPDFEditorUndoManagerEvents_Event {
    
    /// <summary>
    /// Takes a full and a short name as BSTRs and returns an int; EndUndoGrouping and
    /// CancelUndoGrouping take an int undoGroupIndex in that same form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern int BeginUndoGrouping([In] [MarshalAs(UnmanagedType.BStr)] string FullName, [In] [MarshalAs(UnmanagedType.BStr)] string shortName);
    
    /// <summary>
    /// Takes the group index and returns a bool; an error from the object arrives as an exception
    /// instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool EndUndoGrouping([In] int undoGroupIndex);
    
    /// <summary>
    /// Takes the group index plus bCallUndo, both required; returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool CancelUndoGrouping([In] int undoGroupIndex, [In] bool bCallUndo);

    /// <summary>
    /// Read-only bool, a check available before calling Undo.
    /// </summary>
    [DispId(4)]
    public virtual extern bool CanUndo { get; }

    /// <summary>
    /// Read-only bool, a check available before calling Redo.
    /// </summary>
    [DispId(5)]
    public virtual extern bool CanRedo { get; }
    
    /// <summary>
    /// Count is a C# optional parameter, so Undo() sends 1; Undo(3) sends 3.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern bool Undo([In] int Count = 1);
    
    /// <summary>
    /// Count defaults to 1 as in Undo, so Redo() sends 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern bool Redo([In] int Count = 1);
    
    /// <summary>
    /// operationID is an int passed unchanged; the ProcessCustomOperation and DeleteCustomOperation
    /// events are declared on this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void AddUndo([In] int operationID);

    /// <summary>
    /// Read-only int; LevelCount is the other level number exposed.
    /// </summary>
    [DispId(9)]
    public virtual extern int CurrentLevel { get; }
    
    /// <summary>
    /// Returns the short name for a level as a BSTR; GetFullName takes the same int level.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetShortName([In] int Level);

    /// <summary>
    /// Read-only int count of levels.
    /// </summary>
    [DispId(11)]
    public virtual extern int LevelCount { get; }
    
    /// <summary>
    /// Both flags default to true, so ClearStack() sends (true, true); ClearStack(false) clears
    /// only what the second flag selects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void ClearStack([In] bool clearUndo = true, [In] bool clearRedo = true);

    /// <summary>
    /// Read-only bool with no setter.
    /// </summary>
    [DispId(13)]
    public virtual extern bool Direction { get; }

    /// <summary>
    /// Read/write; the setter marshals the document as an interface pointer.
    /// </summary>
    [DispId(14)]
    public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
    
    /// <summary>
    /// Full-name counterpart of GetShortName for the same int level.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFullName([In] int Level);

    /// <summary>
    /// Raised by the COM object; subscribe with += and unsubscribe with -= using the same delegate.
    /// </summary>
    public virtual extern event _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler ChangeLevel;

    /// <summary>
    /// Declared alongside AddUndo, which records an int operation ID.
    /// </summary>
    public virtual extern event _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler ProcessCustomOperation;

    /// <summary>
    /// Declared alongside AddUndo and ProcessCustomOperation.
    /// </summary>
    public virtual extern event _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler DeleteCustomOperation;
  }
  
  /// <summary>
  /// Enumerable collection; PDFEditorFormManagerClass.Widgets returns this type.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("CD48F86B-C6B4-4332-A0A1-75B6CD989F1A")]
  public class PDFEditorWidgetsClass : IPDFEditorWidgets, PDFEditorWidgets, System.Collections.IEnumerable {
    
    /// <summary>
    /// Parameterless; its effect shows only in later enumerations.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// The marshaler type name is split across three concatenated literals; the joined string names
    /// the same EnumeratorToEnumVariantMarshaler used by the other collections, so foreach works
    /// here too.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
        "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
        "11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
  }
}
