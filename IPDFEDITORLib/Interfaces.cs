/*
 * Imports the editor's COM interfaces so that .NET code can drive it through runtime-callable
 * wrappers. The shell opens documents and exposes action items, settings and option panels.
 * Documents expose pages and page operations, and views render, scroll, zoom and search. Manager
 * interfaces cover annotations, bookmarks, forms and key/value storage. Many interfaces share one
 * collection shape: a _Collection base, Refresh at DispId 2 and an enumerator at DispId -4, so
 * foreach can walk them. Indexed COM properties appear as get_/set_ method pairs, and coclass
 * return types such as PDFEditorDocument link the interfaces into one object graph.
 */
namespace IPDFEDITORLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a menu or toolbar action item. TypeLibType 0x1040 sets the Dual and
    /// Dispatchable flags, so members can also be reached late-bound through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("3DCD7884-D2A2-4DC9-B21C-FBCAB1F7458D"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorActionItem
    {
        /// <summary>
        /// Each get_/set_ pair that shares a DispId forms one indexed COM property, so the two
        /// methods must keep the same DispId. The value is marshalled as an OLE_COLOR in a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ImageTypeTransColor([In] int ImageType);

        /// <summary>
        /// ImageType comes first as the index and the new colour last, the argument order COM uses
        /// for a put on an indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        void set_ImageTypeTransColor([In] int ImageType, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Hotkey is read per int index. get_Hotkey and set_Hotkey share DispId 16 so they form one
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(16)]
        int get_Hotkey([In] int index);

        /// <summary>
        /// Takes the index first and the new value second, mirroring get_Hotkey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(16)]
        void set_Hotkey([In] int index, [In] int pVal);

        /// <summary>
        /// Returns the coclass type rather than the interface, so callers get the runtime-callable
        /// wrapper for the sub-item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFEditorActionItem get_SubItem([In] int index);

        /// <summary>
        /// CustomParam is keyed by string. Both the key and the value travel as BSTRs, and get_ and
        /// set_ share DispId 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomParam([In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// Writes the value for one key. Other keys are set by separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(19)]
        void set_CustomParam([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }

    /// <summary>
    /// COM interface for a single annotation. Style is an indexed property keyed by a topic string.
    /// </summary>
    [ComImport, Guid("269D83A4-EE1D-43B3-A202-F37AF53DB596"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorAnnotation
    {
        /// <summary>
        /// get_Style and set_Style share DispId 6. The topic string picks which style entry is
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Style([In, MarshalAs(UnmanagedType.BStr)] string topic);

        /// <summary>
        /// Writes one style entry, named by topic, with the value passed last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        void set_Style([In, MarshalAs(UnmanagedType.BStr)] string topic, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The default of false is recorded in the type library as an optional parameter, so
        /// callers may omit isDouble.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GoToTarget([In, MarshalAs(UnmanagedType.Interface)] PDFEditorDocumentView view, [In] bool isDouble = false);

        /// <summary>
        /// There is no set_ for DispId 15 in this interface, so this indexed property is read-only.
        /// The int wFormat argument selects how the date is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DateWithPredefinedFormat([In] int wFormat);

        /// <summary>
        /// Content and its format string are set in one call, so this interface offers no way to
        /// update one without the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void SetExContent([In, MarshalAs(UnmanagedType.BStr)] string plainTextContent, [In, MarshalAs(UnmanagedType.BStr)] string formatStr);
    }

    /// <summary>
    /// Annotation collection. Count and item access come from _Collection, and this interface adds
    /// refresh, lookup and enumeration.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("089E833F-96BC-44A6-8CF0-2CAE3FC51A79")]
    public interface IPDFEditorAnnotationManager : _Collection, IEnumerable
    {
        /// <summary>
        /// Refresh takes no arguments and sits at DispId 2 in every collection interface here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator so that foreach works, which requires the CustomMarshalers assembly to
        /// load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Looks annotations up by numeric ID rather than by position in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFEditorAnnotation FindAnnotation([In] int annotID);

        /// <summary>
        /// Looks an annotation type up by name. The returned PDFEditorAnnotationType declares no
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFEditorAnnotationType get_AnnotationType([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// A bookmark supports navigation and removal only. Its GoToTarget takes just a view, without
    /// the isDouble flag of IPDFEditorAnnotation.GoToTarget.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B427D012-840A-4C27-BFAB-D93B939C26F6")]
    public interface IPDFEditorBookmark
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void GoToTarget([In, MarshalAs(UnmanagedType.Interface)] PDFEditorDocumentView view);

        /// <summary>
        /// Remove takes no arguments, so the bookmark removes itself rather than being removed by
        /// index through IPDFEditorBookmarks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Remove();
    }

    /// <summary>
    /// Same collection shape as IPDFEditorAnnotationManager, without the lookup members.
    /// </summary>
    [ComImport, Guid("B5793E9D-695C-415A-AB7C-1318F59CA5C2"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorBookmarks : _Collection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();

        /// <summary>
        /// Unlike the enumerator in IPDFEditorDocPages, this one has no TypeLibFunc flag and so is
        /// not marked restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A panel with caption, category and button members. Its DispIds jump from 6 to 8, so DispId 7
    /// is not reachable through this interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("648D85F0-8273-4A5B-BD65-7FCB092BFF3F")]
    public interface IPDFEditorDocInfoPanel
    {
        /// <summary>
        /// -518 is the standard DISPID_CAPTION.
        /// </summary>
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// -516 is the standard DISPID_TABSTOP.
        /// </summary>
        [DispId(-516)]
        bool TabStop { get; set; }

        /// <summary>
        /// Settable, so a caller can point the panel at a different document view.
        /// </summary>
        [DispId(1)]
        PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only: the panel reports IsDirty, but callers cannot clear it through this
        /// interface.
        /// </summary>
        [DispId(2)]
        bool IsDirty { get; }

        /// <summary>
        /// Returns the component's boolean result. COM interop converts this from a VARIANT_BOOL or
        /// HRESULT-backed return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool Apply();

        /// <summary>
        /// bOk has no In attribute, but a bool passed by value only flows in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void EndDialog(bool bOk);

        /// <summary>
        /// Category is writable, while Categories at DispId 6 is read-only.
        /// </summary>
        [DispId(5)]
        string Category { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        string Categories { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// MinWidth and MinHeight are read-only ints with consecutive DispIds.
        /// </summary>
        [DispId(8)]
        int MinWidth { get; }

        [DispId(9)]
        int MinHeight { get; }

        /// <summary>
        /// The icon comes back as an IDispatch held in an object, so callers must cast it or use
        /// late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CategoryIcon([In, MarshalAs(UnmanagedType.BStr)] string Category);

        /// <summary>
        /// ButtonCount, get_ButtonCaption and ButtonPress all work with int button indexes.
        /// </summary>
        [DispId(11)]
        int ButtonCount { get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ButtonCaption([In] int index);

        /// <summary>
        /// Passes only the index and returns nothing, so the effect of a press is not reported
        /// through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void ButtonPress([In] int index);

        /// <summary>
        /// Takes a category string and returns its caption as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CategoryCaption([In, MarshalAs(UnmanagedType.BStr)] string category);
    }

    /// <summary>
    /// Each of the three box methods returns a rectangle through four out doubles.
    /// </summary>
    [ComImport, Guid("36A27C07-7116-4748-9B25-F9E2FD10F87E"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorDocPage
    {
        /// <summary>
        /// All four values are out parameters, in the order x, y, dX, dY. dX and dY are extents,
        /// not corner coordinates, so the right edge is x + dX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void PageSize(out double x, out double y, out double dX, out double dY);

        /// <summary>
        /// Uses the same out order as PageSize. For example, with y 0 and dY 792 the top edge is at
        /// 792.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void MediaBox(out double x, out double y, out double dX, out double dY);

        /// <summary>
        /// CropBox uses the same x, y, dX, dY form as the other boxes, so the boxes can be compared
        /// field by field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void CropBox(out double x, out double y, out double dX, out double dY);
    }

    /// <summary>
    /// Page collection with a default indexer, reached from IPDFEditorDocument.Pages.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("D226FC1F-8ED7-46BB-9025-B4319204DCC5")]
    public interface IPDFEditorDocPages : _Collection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc 1 is FRESTRICTED, which hides the enumerator from late-bound browsers.
        /// foreach still reaches it through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The page with this 1-based number.
        /// </summary>
        [DispId(0)]
        PDFEditorDocPage this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
namespace IPDFEDITORLib 
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dual interface imported from the editor's type library. The runtime binds calls through the
	/// vtable in declaration order, so members must not be reordered, inserted or removed here.
	/// Each DispId must match the server's for late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("3447B13D-1888-4860-B114-B120E30C63E4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocument
	{
		/// <summary>
		/// Omitting showSaveDialog passes true.
		/// </summary>
		[DispId(1)]
		bool CanClose([In, Optional, DefaultParameterValue(true)] bool showSaveDialog);
		[DispId(2)]
		void Close();
		[DispId(7)]
		void Save();
		/// <summary>
		/// The new location is given as a URL string, the same form as URL on the view.
		/// </summary>
		[DispId(8)]
		void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string newURL);
		/// <summary>
		/// BeforePage, SourceDocument and LowPage are always required. Omitting the rest sends
		/// HighPage -1, ReverseOrder false and IncludeBookmarks true.
		/// </summary>
		[DispId(14)]
		void InsertPage([In] int BeforePage, [In, MarshalAs(UnmanagedType.BStr)] string SourceDocument, [In] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage, [In, Optional, DefaultParameterValue(false)] bool ReverseOrder, [In, Optional, DefaultParameterValue(true)] bool IncludeBookmarks);
		/// <summary>
		/// For example, MovePage(5) sends BeforePage 5, LowPage 0, HighPage -1 and ReverseOrder
		/// false.
		/// </summary>
		[DispId(15)]
		void MovePage([In] int BeforePage, [In, Optional, DefaultParameterValue(0)] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage, [In, Optional, DefaultParameterValue(false)] bool ReverseOrder);
		/// <summary>
		/// DeletePage() with no arguments sends LowPage 0 and HighPage -1.
		/// </summary>
		[DispId(16)]
		void DeletePage([In, Optional, DefaultParameterValue(0)] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage);
		/// <summary>
		/// Angle is required and comes first. The page range follows with the same defaults as
		/// DeletePage.
		/// </summary>
		[DispId(17)]
		void RotatePage([In] int Angle, [In, Optional, DefaultParameterValue(0)] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage);
		/// <summary>
		/// ExtractPage(name) sends LowPage 0, HighPage -1, ReverseOrder false and IncludeBookmarks
		/// true.
		/// </summary>
		[DispId(18)]
		void ExtractPage([In, MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In, Optional, DefaultParameterValue(0)] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage, [In, Optional, DefaultParameterValue(false)] bool ReverseOrder, [In, Optional, DefaultParameterValue(true)] bool IncludeBookmarks);
		/// <summary>
		/// DocStream is marshalled as a raw IUnknown, so the COM object passed is handed over
		/// without type checking on this side.
		/// </summary>
		[DispId(20)]
		void OpenOnIStream([In, MarshalAs(UnmanagedType.IUnknown)] object DocStream, [In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Both results come back through out parameters: bCanSet as a bool and the value as a
		/// BSTR.
		/// </summary>
		[DispId(21)]
		void GetDocInfo([In, MarshalAs(UnmanagedType.BStr)] string Category, [In, MarshalAs(UnmanagedType.BStr)] string Param, out bool bCanSet, [MarshalAs(UnmanagedType.BStr), Out] out string pVal);
		/// <summary>
		/// Takes the same Category and Param pair as GetDocInfo, plus the new value.
		/// </summary>
		[DispId(22)]
		void SetDocInfo([In, MarshalAs(UnmanagedType.BStr)] string Category, [In, MarshalAs(UnmanagedType.BStr)] string Param, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
		/// <summary>
		/// Returns eight out values in exactly the order SetOpenSettings takes them. A caller can
		/// read them all, change one and pass them all back.
		/// </summary>
		[DispId(23)]
		void GetOpenSettings(out int page, out tagPDFEditor_OpenSettingsZoomLevel zoomLevel, out double Zoom, out tagPDFEditor_OpenSettingsPageViewMode pageViewMode, out tagPDFEditor_OpenSettingsActionPaneMode actionPaneMode, out bool bFullScreen, out bool bHideMenu, out tagPDFEditor_OpenSettingsToolbarsState toolbarState);
		/// <summary>
		/// Every argument is required, so changing one setting still means supplying all eight.
		/// </summary>
		[DispId(24)]
		void SetOpenSettings([In] int page, [In] tagPDFEditor_OpenSettingsZoomLevel zoomLevel, [In] double Zoom, [In] tagPDFEditor_OpenSettingsPageViewMode pageViewMode, [In] tagPDFEditor_OpenSettingsActionPaneMode actionPaneMode, [In] bool bFullScreen, [In] bool bHideMenu, [In] tagPDFEditor_OpenSettingsToolbarsState toolbarState);
		/// <summary>
		/// Returns whether the text was found, and passes the area back as x, y, width and height.
		/// The view's FindTextOnPage adds a trailing bHighlight flag.
		/// </summary>
		[DispId(25)]
		bool FindTextOnPage([In, MarshalAs(UnmanagedType.BStr)] string textToFind, [In] int page, [In] int searchOpt, [In] tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight);
		/// <summary>
		/// Searches the pages from startPage to endPage and returns an int result.
		/// </summary>
		[DispId(26)]
		int FindPage([In, MarshalAs(UnmanagedType.BStr)] string searchString, [In] tagPDFEditor_TextSearchOptions option, [In] tagPDFEditor_FindTextOnPageType ftOpt, [In] tagPDFEditor_TextSearchScope scope, [In] int startPage, [In] int endPage);
		/// <summary>
		/// Returns a bool and also sets pRepairTypes through an out int.
		/// </summary>
		[DispId(27)]
		bool IsRepaired(out int pRepairTypes);
		[DispId(28)]
		void MinimizeFileSize([In, MarshalAs(UnmanagedType.BStr)] string newURL, [In, MarshalAs(UnmanagedType.BStr)] string @params);
		/// <summary>
		/// get_Setting and set_Setting share DispId 30 because they are the get and put halves of
		/// one dispatch property. IDispatch tells them apart by invoke kind, so both must keep the
		/// same id.
		/// </summary>
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Setting([In, MarshalAs(UnmanagedType.BStr)] string itemName);
		/// <summary>
		/// Keeping the put half next to the get half preserves the vtable slot order the server
		/// expects.
		/// </summary>
		[DispId(30)]
		void set_Setting([In, MarshalAs(UnmanagedType.BStr)] string itemName, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		/// <summary>
		/// Like InsertPage, with IncludeAttachments added last. When omitted, it sends false.
		/// </summary>
		[DispId(32)]
		void InsertPageEx([In] int BeforePage, [In, MarshalAs(UnmanagedType.BStr)] string SourceDocument, [In] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage, [In, Optional, DefaultParameterValue(false)] bool ReverseOrder, [In, Optional, DefaultParameterValue(true)] bool IncludeBookmarks, [In, Optional, DefaultParameterValue(false)] bool IncludeAttachments);
		/// <summary>
		/// Like ExtractPage, with IncludeAttachments added last. When omitted, it sends true,
		/// unlike InsertPageEx.
		/// </summary>
		[DispId(33)]
		void ExtractPageEx([In, MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In, Optional, DefaultParameterValue(0)] int LowPage, [In, Optional, DefaultParameterValue(-1)] int HighPage, [In, Optional, DefaultParameterValue(false)] bool ReverseOrder, [In, Optional, DefaultParameterValue(true)] bool IncludeBookmarks, [In, Optional, DefaultParameterValue(true)] bool IncludeAttachments);
		/// <summary>
		/// Read-only page count. Pages below gives the per-page objects.
		/// </summary>
		int PageCount { get; }
		/// <summary>
		/// Returns the PDFEditorDocPages collection, whose indexer yields PDFEditorDocPage objects.
		/// </summary>
		PDFEditorDocPages Pages { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Bookmark tree of one document, with insertion, the item collection and reordering.
	/// </summary>
	[ComImport, Guid("711365C2-526F-4BA9-BCCB-B4AAC7B3C00D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocumentBookmarks
	{
		/// <summary>
		/// -524 is the standard DISPID_VALID.
		/// </summary>
		[DispId(-524)]
		bool Valid { get; set; }
		/// <summary>
		/// Settable, so the bookmarks object is attached to a document through this property.
		/// </summary>
		[DispId(1)]
		PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Style defaults to an empty string and pParent to null. Both are passed as-is by callers
		/// that omit them.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PDFEditorBookmark InsertItem([In, MarshalAs(UnmanagedType.Interface)] PDFEditorDocumentView view, [In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Style, [In, Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] PDFEditorBookmark pParent);
		/// <summary>
		/// The bookmarks collection, walked through IPDFEditorBookmarks.
		/// </summary>
		[DispId(3)]
		PDFEditorBookmarks Items { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Both bookmarks are identified by ID rather than by position, and relationship is passed
		/// as an int.
		/// </summary>
		[DispId(4)]
		void Move([In] int bookmarkID, [In] int relatedID, [In] int relationship);
	}

	/// <summary>
	/// A separate document interface. Casting a document wrapper to it performs QueryInterface,
	/// which throws InvalidCastException if the object does not support it.
	/// </summary>
	[ComImport, Guid("DC65B14B-478C-4810-8CC0-2EC82DB40ADD"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocumentEx
	{
		[DispId(1)]
		void SaveOptimizedForWeb([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
	}

	/// <summary>
	/// A view of a document, covering rendering, scrolling, zoom, print preview, searching and text
	/// selection.
	/// </summary>
	[ComImport]
	[Guid("E95F3D89-E204-4C7E-8180-4979C84A2B73")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocumentView
	{
		[DispId(-524)]
		bool Valid { get; set; }
		/// <summary>
		/// -501 is the standard DISPID_BACKCOLOR. The colour travels as a uint.
		/// </summary>
		[DispId(-501)]
		uint BackColor { get; set; }
		[DispId(3)]
		PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Size and scroll position are read-only doubles for each axis. ScrollTo is the way to
		/// change the position.
		/// </summary>
		[DispId(4)]
		double SizeHorizontal { get; }
		[DispId(5)]
		double ScrollPosHorizontal { get; }
		[DispId(6)]
		double SizeVertical { get; }
		[DispId(7)]
		double ScrollPosVertical { get; }
		/// <summary>
		/// All five print preview methods take the same PDFEditorPrintInfo, marked In and Out.
		/// </summary>
		[DispId(8)]
		void PreparePrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
		[DispId(9)]
		void BeginPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
		[DispId(10)]
		void EndPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
		[DispId(11)]
		void DrawPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
		[DispId(12)]
		void ClosePrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
		/// <summary>
		/// Takes target coordinates as doubles plus an int reason, which is passed through
		/// unchanged.
		/// </summary>
		[DispId(13)]
		void ScrollTo([In] double x, [In] double y, [In] int reason);
		[DispId(14)]
		string URL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Unlike the shell's ValidateAction and ProcessAction, these take no sender argument.
		/// </summary>
		[DispId(15)]
		bool ValidateAction([In, MarshalAs(UnmanagedType.BStr)] string Action);
		[DispId(16)]
		bool ProcessAction([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string itemName);
		/// <summary>
		/// CurrentPage can be both read and set.
		/// </summary>
		[DispId(17)]
		int CurrentPage { get; set; }
		/// <summary>
		/// ZoomType is an enum and Zoom a double. They are separate properties, each set on its
		/// own.
		/// </summary>
		[DispId(18)]
		tagPDFEditorDocumentView_ZoomType ZoomType { get; set; }
		[DispId(19)]
		double Zoom { get; set; }
		/// <summary>
		/// The picture comes back through a ref IPictureDisp, so the caller passes a variable that
		/// the server may fill or replace.
		/// </summary>
		[DispId(20)]
		void GetImage([In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp pVal);
		[DispId(21)]
		int ImageWidth { get; }
		[DispId(22)]
		int ImageHeight { get; }
		/// <summary>
		/// Same as IPDFEditorDocument.FindTextOnPage, with bHighlight appended last.
		/// </summary>
		[DispId(23)]
		bool FindTextOnPage([In, MarshalAs(UnmanagedType.BStr)] string textToFind, [In] int page, [In] int searchOpt, [In] tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight, [In] bool bHighlight);
		[DispId(24)]
		void ClearSelection();
		/// <summary>
		/// Arguments are offset, count and then page. MakeTextPositionVisible takes them in the
		/// same order.
		/// </summary>
		[DispId(25)]
		void SelectText([In] int iOffset, [In] int iCount, [In] int iPage);
		[DispId(26)]
		void MakeTextPositionVisible(int iOffset, int iCount, int iPage);
	}

	/// <summary>
	/// Collection of views with the shared collection shape.
	/// </summary>
	[ComImport, Guid("B0AF270F-6E31-4D91-A43E-66B99017C11A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocumentViews : _Collection, System.Collections.IEnumerable
	{
		[DispId(2)]
		void Refresh();
		/// <summary>
		/// TypeLibFunc value 1 marks the member restricted, hiding it from script browsers. DispId
		/// -4 is DISPID_NEWENUM, the standard id through which the server hands out an
		/// IEnumVARIANT.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[ComImport, Guid("5412A3D3-2B43-41C1-B2E5-ECF823F7F1C3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocuments : _Collection, System.Collections.IEnumerable
	{
		[DispId(2)]
		void Refresh();
		/// <summary>
		/// Marked restricted with TypeLibFunc 1, as in IPDFEditorDocumentViews.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Collection shape shared with the other form collections. FormManager.Scripts returns this
	/// type.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("D2F977EE-CF61-49AD-9DB3-8922DE307E1D")]
	public interface IPDFEditorFieldProps : _Collection, System.Collections.IEnumerable
	{
		[DispId(2)]
		void Refresh();
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Collection of form fields, returned by IPDFEditorFormManager.Fields.
	/// </summary>
	[ComImport, Guid("9D2D07B3-C6E7-45C0-AA13-06F4C661A5CC"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorFormFields : _Collection, System.Collections.IEnumerable
	{
		[DispId(2)]
		void Refresh();
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Form access for one document: field values, field properties, and the collections of fields,
	/// scripts, widgets and calculation order.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("B2193CBC-D6AD-4FC2-9D4C-CC39D71D688C")]
	public interface IPDFEditorFormManager
	{
		[DispId(1)]
		PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// MarshalAs Struct sends both object arguments as VARIANTs. NameOrID can therefore hold a
		/// string name or a numeric id, and value any VARIANT-compatible type.
		/// </summary>
		[DispId(2)]
		bool SetFieldValue([In, MarshalAs(UnmanagedType.Struct)] object NameOrID, [In, MarshalAs(UnmanagedType.Struct)] object value);
		/// <summary>
		/// Returns a bool and passes the property value back as an out VARIANT. NameOrID is
		/// marshalled as in SetFieldValue.
		/// </summary>
		[DispId(3)]
		bool GetFieldProp([In, MarshalAs(UnmanagedType.Struct)] object NameOrID, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.Struct), Out] out object PropValue);
		[DispId(4)]
		PDFEditorFormFields Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Scripts is typed as the field-properties collection, PDFEditorFieldProps.
		/// </summary>
		[DispId(5)]
		PDFEditorFieldProps Scripts { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(6)]
		PDFEditorWidgets Widgets { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// CalcOrder returns an IDs collection of type PDFEditorIDs.
		/// </summary>
		[DispId(7)]
		PDFEditorIDs CalcOrder { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only flag reporting whether the form has signatures.
		/// </summary>
		[DispId(8)]
		bool HasSignatures { get; }
	}

	/// <summary>
	/// Collection of IDs with the shared collection shape.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("C0065F8A-B0B0-4AA9-A3C4-B6259ACA06B2"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
	public interface IPDFEditorIDs : _Collection, System.Collections.IEnumerable
	{
		[DispId(2)]
		void Refresh();
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[Guid("91362F9D-E7C9-4ECD-8CDA-ACDEB2AB12E7"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPDFEditorJawsThumbnailControl
	{
		/// <summary>
		/// The image is handed back through a ref IPictureDisp, as in
		/// IPDFEditorDocumentView.GetImage.
		/// </summary>
		[DispId(1)]
		void detachImage([In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp pVal);
	}

	[Guid("48785921-3A1E-4F04-A32D-71173DC4E652"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport]
	public interface IPDFEditorOptionsPanel
	{
		/// <summary>
		/// PreApply returns a bool, while ResetToDefault returns nothing.
		/// </summary>
		[DispId(4)]
		bool PreApply();
		[DispId(5)]
		void ResetToDefault();
	}

	[Guid("43D9F238-E427-42F8-BB20-1A83925781D1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPDFEditorOptionsPanels : _Collection, System.Collections.IEnumerable
	{
		[DispId(2)]
		void Refresh();
		/// <summary>
		/// Dispatch id -4 and the custom marshaler here carry the same contract as in the other
		/// collection interfaces.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Both methods identify the bookmark by ID, and the panel is tied to a view through
	/// DocumentView.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("44FAD813-9237-4FCD-A28B-2D226F07D77D")]
	public interface IPDFEditorPDFBookmarksPanelAdapter
	{
		[DispId(1)]
		void ChangeFocused([In] int bookmarkID, [In] int reason);
		[DispId(2)]
		void ChangeSelection([In] int bookmarkID, [In] bool bSelect);
		[DispId(3)]
		PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
	}

	/// <summary>
	/// A key/value store: strings through SetAt and GetAt, ints through SetLongAt and GetLongAt,
	/// plus Exist and Clear.
	/// </summary>
	[ComImport, Guid("083AE954-2FCE-41A7-87C5-B81C997FA13E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorSerializer
	{
		[DispId(2)]
		void SetAt([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAt([In, MarshalAs(UnmanagedType.BStr)] string key);
		[DispId(4)]
		void Clear();
		/// <summary>
		/// Returns a bool for a key, so callers can test for it before calling GetAt or GetLongAt.
		/// </summary>
		[DispId(5)]
		bool Exist([In, MarshalAs(UnmanagedType.BStr)] string key);
		/// <summary>
		/// Stores an int under a string key. Keys are BSTRs, as in SetAt.
		/// </summary>
		[DispId(7)]
		void SetLongAt([In, MarshalAs(UnmanagedType.BStr)] string key, [In] int value);
		[DispId(8)]
		int GetLongAt([In, MarshalAs(UnmanagedType.BStr)] string key);
	}

	/// <summary>
	/// Passed to the print preview methods of IPDFEditorDocumentView; nothing here reads it.
	/// </summary>
	[ComImport, Guid("00B5276E-E801-440D-956C-C23700DB5683"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface PDFEditorPrintInfo
	{
	}

	/// <summary>
	/// Returned by IPDFEditorAnnotationManager.get_AnnotationType; nothing here reads it.
	/// </summary>
	[ComImport, Guid("172A6E20-F9CD-4429-AC23-5969622AE5AE"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface PDFEditorAnnotationType
	{
	}

	/// <summary>
	/// Default interface of the editor shell control, with the members its wrapper calls. The
	/// properties carry the wrapper's DispIds; its methods carry none.
	/// </summary>
	[ComImport, Guid("70748202-7C43-479E-A7EB-07479D0C701E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorShell
	{
		[DispId(6)]
		bool CancelEvent { get; set; }
		[DispId(7)]
		PDFEditorDocuments Documents { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(8)]
		bool ShowSplash { get; set; }
		[DispId(11)]
		PDFEditorOptionsPanels OptionsPanels { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// A window handle carried as a 32-bit int.
		/// </summary>
		[DispId(12)]
		int FrameHWND { get; set; }
		[DispId(14)]
		string SplashStatusText { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(21)]
		string FileTypes { [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(22)]
		string DefaultMessageBoxCaption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(24)]
		bool InFullScreen { get; set; }
		[DispId(27)]
		string ApplicationBind { [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(30)]
		bool EnableWebIntegration { get; set; }
		/// <summary>
		/// Root of the action item tree. FindActionItem looks items up by full name instead.
		/// </summary>
		[DispId(31)]
		PDFEditorActionItem ActionsRootItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(44)]
		string SerialNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(45)]
		string VersionInfo { [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(50)]
		bool ProhibitJavascript { get; set; }
		[DispId(51)]
		bool RestrictSecurePDFs { get; set; }
		[DispId(52)]
		bool ProhibitSignatures { get; set; }
		/// <summary>
		/// sender is an object parameter, which COM interop marshals as a VARIANT by default.
		/// </summary>
		bool ValidateAction([In, MarshalAs(UnmanagedType.BStr)] string action, [In] object sender);
		bool ProcessAction([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string itemName, [In] object sender);
		[return: MarshalAs(UnmanagedType.Interface)]
		PDFEditorActionItem FindActionItem([In, MarshalAs(UnmanagedType.BStr)] string fullName);
		/// <summary>
		/// Builds a full action item name from a parent name, an action name and an item name, the
		/// form that FindActionItem takes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormFullActionItemName([In, MarshalAs(UnmanagedType.BStr)] string parentFullName, [In, MarshalAs(UnmanagedType.BStr)] string actionName, [In, MarshalAs(UnmanagedType.BStr)] string itemName);
		/// <summary>
		/// get_ActionValue and set_ActionValue form an indexed property keyed by action name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ActionValue([In, MarshalAs(UnmanagedType.BStr)] string actionName);
		void set_ActionValue([In, MarshalAs(UnmanagedType.BStr)] string actionName, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		/// <summary>
		/// Keyed by module name and item name, like get_Setting. The default value is returned as a
		/// BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DefaultSettingValue([In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string itemName);
		void set_DefaultSettingValue([In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string itemName, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		bool CompareURL([In, MarshalAs(UnmanagedType.BStr)] string url1, [In, MarshalAs(UnmanagedType.BStr)] string url2);
		/// <summary>
		/// The int that BeginHistoryGroup returns is the kind of value EndHistoryGroup and
		/// CancelHistoryGroup take as retIndex.
		/// </summary>
		int BeginHistoryGroup();
		void EndHistoryGroup([In] int retIndex);
		void CancelHistoryGroup([In] int retIndex);
		/// <summary>
		/// hWnd and defBtn are ints, and bForward selects the direction.
		/// </summary>
		bool ProcessTab([In] int hWnd, [In] int defBtn, [In] bool bForward);
		void LoadPlugins([In, MarshalAs(UnmanagedType.BStr)] string pluginPath, [In] bool bRecurse);
		/// <summary>
		/// Takes a stream object in place of a URL and returns the document. raiseEvent defaults to
		/// true when omitted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		PDFEditorDocument OpenOnIStream([In] object docStream, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string mimeType, [In] bool isEmbedded, [In, MarshalAs(UnmanagedType.BStr)] string initState, [In, Optional, DefaultParameterValue(true)] bool raiseEvent);
		void AddLicenseBstr([In, MarshalAs(UnmanagedType.BStr)] string pluginName, [In, MarshalAs(UnmanagedType.BStr)] string license);
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDocumentSecurityInfo([In, MarshalAs(UnmanagedType.BStr)] string uRL, [In, MarshalAs(UnmanagedType.BStr)] string mimeType);
		void AboutBox();
		/// <summary>
		/// Returns the opened document. Omitting raiseEvent passes true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		PDFEditorDocument OpenURL([In, MarshalAs(UnmanagedType.BStr)] string uRL, [In, MarshalAs(UnmanagedType.BStr)] string mimeType, [In] bool isEmbedded, [In, MarshalAs(UnmanagedType.BStr)] string initState, [In, Optional, DefaultParameterValue(true)] bool raiseEvent);
		void InitializeSubSystems();
		void ProcessCommandLine([In, MarshalAs(UnmanagedType.BStr)] string cmdLine, [In, MarshalAs(UnmanagedType.BStr)] string path);
		/// <summary>
		/// Checks a page number list against maxPageN and returns a bool.
		/// </summary>
		bool ValidatePageNumList([In, MarshalAs(UnmanagedType.BStr)] string numList, [In] int maxPageN);
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileTypeDescriptor([In, MarshalAs(UnmanagedType.BStr)] string fileType);
		/// <summary>
		/// RegisterFileType, UnRegisterFileType and IsFileTypeRegistered all take the file type as
		/// a string.
		/// </summary>
		void RegisterFileType([In, MarshalAs(UnmanagedType.BStr)] string fileType);
		void UnRegisterFileType([In, MarshalAs(UnmanagedType.BStr)] string fileType);
		bool IsFileTypeRegistered([In, MarshalAs(UnmanagedType.BStr)] string fileType);
		/// <summary>
		/// A setting with two keys: module name and then item name, with the value last on
		/// set_Setting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Setting([In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string itemName);
		void set_Setting([In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string itemName, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		/// <summary>
		/// StartSettingChanges and FinishSettingChanges take no arguments and are declared as a
		/// pair.
		/// </summary>
		void StartSettingChanges();
		void FinishSettingChanges();
		void WriteToLog([In, MarshalAs(UnmanagedType.BStr)] string str);
	}

	/// <summary>
	/// Protection state of a document, with one flag and one indexed query.
	/// </summary>
	[ComImport, Guid("F85246EB-BF89-4F26-AF22-FAEF46622AC7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IPDFEditorDocumentProtectManager
	{
		[DispId(1)]
		bool IsProtected { get; }
		/// <summary>
		/// index is an object, so it travels as a VARIANT and may hold any VARIANT type.
		/// </summary>
		bool get_IsDenied([In] object index);
	}
}
