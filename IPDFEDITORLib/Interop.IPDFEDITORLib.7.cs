namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// A creatable coclass whose members are extern: the runtime creates the COM object from this
    /// GUID and sends every call to it. ComSourceInterfaces exposes the component's event interface
    /// as .NET events through _IPDFEditorDocumentViewEvents_Event.
    /// </summary>
    [Guid("857EAA7B-02C3-4732-8CBF-F8F70F44A5C3")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorDocumentViewEvents))]
    public class PDFEditorDocumentViewClass : IPDFEditorDocumentView, PDFEditorDocumentView, _IPDFEditorDocumentViewEvents_Event
    {

        [DispId(-524)]
        public virtual extern bool Valid { get; set; }

        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }

        [DispId(3)]
        public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(4)]
        public virtual extern double SizeHorizontal { get; }

        [DispId(5)]
        public virtual extern double ScrollPosHorizontal { get; }

        [DispId(6)]
        public virtual extern double SizeVertical { get; }

        [DispId(7)]
        public virtual extern double ScrollPosVertical { get; }
        
        /// <summary>
        /// Each DispId must match the number in the type library. The numbers skip values, so never
        /// renumber them to close the gaps.
        /// </summary>
        [DispId(8)]
        public virtual extern void PreparePrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        [DispId(9)]
        public virtual extern void BeginPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        [DispId(10)]
        public virtual extern void EndPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        [DispId(11)]
        public virtual extern void DrawPrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        [DispId(12)]
        public virtual extern void ClosePrintPreview([In, Out, MarshalAs(UnmanagedType.Interface)] PDFEditorPrintInfo pInfo);
        
        [DispId(13)]
        public virtual extern void ScrollTo([In] double x, [In] double y, [In] int reason);

        [DispId(14)]
        public virtual extern string URL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(15)]
        public virtual extern bool ValidateAction([MarshalAs(UnmanagedType.BStr), In] string Action);
        
        [DispId(16)]
        public virtual extern bool ProcessAction([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string itemName);

        [DispId(17)]
        public virtual extern int CurrentPage { get; set; }

        [DispId(18)]
        public virtual extern tagPDFEditorDocumentView_ZoomType ZoomType { get; set; }

        [DispId(19)]
        public virtual extern double Zoom { get; set; }
        
        /// <summary>
        /// pVal is a ref so the component can return a new picture object in the caller's variable.
        /// Read the result from pVal after the call, not from the object passed in.
        /// </summary>
        [DispId(20)]
        public virtual extern void GetImage([In] int Left, [In] int Top, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IPictureDisp")] ref IPictureDisp pVal);

        [DispId(21)]
        public virtual extern int ImageWidth { get; }

        [DispId(22)]
        public virtual extern int ImageHeight { get; }
        
        /// <summary>
        /// The four out doubles carry the found area and are filled by the component. Read them
        /// only when the method returns true.
        /// </summary>
        [DispId(23)]
        public virtual extern bool FindTextOnPage([MarshalAs(UnmanagedType.BStr), In] string textToFind, [In] int page, [In] int searchOpt, [In] tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight, [In] bool bHighlight);
        
        [DispId(24)]
        public virtual extern void ClearSelection();
        
        [DispId(25)]
        public virtual extern void SelectText([In] int iOffset, [In] int iCount, [In] int iPage);
        
        /// <summary>
        /// Unlike its neighbours this method has no [In] attributes, but int parameters are passed
        /// by value, so they are still input only.
        /// </summary>
        [DispId(26)]
        public virtual extern void MakeTextPositionVisible(int iOffset, int iCount, int iPage);

        public virtual extern event _IPDFEditorDocumentViewEvents_PreCloseDocumentEventHandler PreCloseDocument;

        public virtual extern event _IPDFEditorDocumentViewEvents_CloseDocumentEventHandler CloseDocument;

        public virtual extern event _IPDFEditorDocumentViewEvents_CancelCloseDocumentEventHandler CancelCloseDocument;

        public virtual extern event _IPDFEditorDocumentViewEvents_ModifiedEventHandler Modified;

        public virtual extern event _IPDFEditorDocumentViewEvents_ChangeSizeEventHandler ChangeSize;

        public virtual extern event _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler StatusTextChanged;

        public virtual extern event _IPDFEditorDocumentViewEvents_CreateViewEventHandler CreateView;

        public virtual extern event _IPDFEditorDocumentViewEvents_ChangeURLEventHandler ChangeURL;

        public virtual extern event _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler RenderingStatusChanged;

        public virtual extern event _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler CurrentPageChanged;
    }
    
    /// <summary>
    /// This coclass has no FCanCreate flag, so obtain the collection from another component object
    /// rather than constructing it.
    /// </summary>
    [Guid("6C634C1C-EBCB-4023-ACB4-EE9510D33BFC")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentViewsClass : IPDFEditorDocumentViews, PDFEditorDocumentViews, System.Collections.IEnumerable
    {
        
        [DispId(2)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the component's IEnumVARIANT
        /// into an IEnumerator, which lets foreach walk the collection. FRestricted hides the
        /// member from scripting clients.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// This collection is also not marked creatable.
    /// </summary>
    [Guid("C58A3826-CE52-4EC5-BE5B-9082AC5C99B1")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorDocumentsClass : IPDFEditorDocuments, PDFEditorDocuments, System.Collections.IEnumerable
    {
        
        [DispId(2)]
        public virtual extern void Refresh();
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [Guid("69942F6E-B8B6-40B8-8FBE-8B0B40440352")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFEditorFormFieldsClass : IPDFEditorFormFields, PDFEditorFormFields, System.Collections.IEnumerable
    {
        
        [DispId(2)]
        public virtual extern void Refresh();
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [Guid("960AAB87-ADD9-4CDE-8771-46931DC638A8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorFieldPropsClass : IPDFEditorFieldProps, PDFEditorFieldProps, System.Collections.IEnumerable
    {
        
        [DispId(2)]
        public virtual extern void Refresh();
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorFormManagerEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7D7B894C-EF10-45A4-96C0-0FEEEF0D097E")]
    [ComImport]
    public class PDFEditorFormManagerClass : IPDFEditorFormManager, PDFEditorFormManager, IPDFEDITORLib._IPDFEditorFormManagerEvents_Event
    {

        [DispId(1)]
        public virtual extern PDFEditorDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT, so NameOrID accepts either a field
        /// name string or a numeric ID. value may be any type a VARIANT can hold.
        /// </summary>
        [DispId(2)]
        public virtual extern bool SetFieldValue([MarshalAs(UnmanagedType.Struct), In] object NameOrID, [MarshalAs(UnmanagedType.Struct), In] object value);
        
        /// <summary>
        /// PropValue arrives as a VARIANT boxed into object. Check its runtime type before casting
        /// it.
        /// </summary>
        [DispId(3)]
        public virtual extern bool GetFieldProp([MarshalAs(UnmanagedType.Struct), In] object NameOrID, [MarshalAs(UnmanagedType.BStr), In] string PropName, [MarshalAs(UnmanagedType.Struct), Out] out object PropValue);

        public virtual extern void add_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value);

        public virtual extern void remove_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value);

        public virtual extern void add_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value);

        public virtual extern void remove_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value);

        public virtual extern void add_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value);

        public virtual extern void remove_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value);

        public virtual extern void add_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value);

        public virtual extern void remove_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value);

        public virtual extern void add_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value);

        public virtual extern void remove_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value);

        public virtual extern void add_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value);

        public virtual extern void remove_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value);

        public virtual extern void add_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value);

        public virtual extern void remove_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value);

        public virtual extern void add_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value);

        public virtual extern void remove_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value);

        public virtual extern void add_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value);

        public virtual extern void remove_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value);

        public virtual extern void add_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value);

        public virtual extern void remove_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value);

        public virtual extern void add_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value);

        public virtual extern void remove_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value);

        [DispId(4)]
        public virtual extern PDFEditorFormFields Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        public virtual extern PDFEditorFieldProps Scripts { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        public virtual extern PDFEditorWidgets Widgets { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        public virtual extern PDFEditorIDs CalcOrder { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8)]
        public virtual extern bool HasSignatures { get; }
    }
    
    [Guid("2E056F4D-B5E1-47B6-9450-EDB88728A165")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorIDsClass : IPDFEditorIDs, PDFEditorIDs, System.Collections.IEnumerable
    {
        
        [DispId(2)]
        public virtual extern void Refresh();
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [Guid("91807DB0-F755-4A91-A789-D5707FF89E21")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorJawsThumbnailControlClass : IPDFEditorJawsThumbnailControl, PDFEditorJawsThumbnailControl
    {
        
        /// <summary>
        /// The picture comes back through the ref parameter, so the caller's variable is replaced
        /// by the object the component hands back.
        /// </summary>
        [DispId(1)]
        public virtual extern void detachImage([MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IPictureDisp")] ref IPictureDisp pVal);
    }
    
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorOptionsPanelEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("06B150EC-58C2-4D60-A36A-F05272DE3181")]
    [ComImport]
    public class PDFEditorOptionsPanelClass : IPDFEditorOptionsPanel, PDFEditorOptionsPanel, IPDFEDITORLib._IPDFEditorOptionsPanelEvents_Event
    {
        
        /// <summary>
        /// Returns a bool, so callers can check the result before the panel's settings are applied.
        /// </summary>
        [DispId(4)]
        public virtual extern bool PreApply();
        
        [DispId(5)]
        public virtual extern void ResetToDefault();
    }
    
    [Guid("5AC48C27-F38F-4DD1-BD96-732C24CB11DE")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFEditorOptionsPanelsClass : IPDFEditorOptionsPanels, PDFEditorOptionsPanels, System.Collections.IEnumerable
    {
        
        [DispId(2)]
        public virtual extern void Refresh();
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0658E2ED-9BFE-4A5C-9C1F-C0A2E1030E33")]
    [ComImport]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorPDFBookmarksPanelAdapterEvents))]
    public class PDFEditorPDFBookmarksPanelAdapterClass : IPDFEditorPDFBookmarksPanelAdapter, PDFEditorPDFBookmarksPanelAdapter, IPDFEDITORLib._IPDFEditorPDFBookmarksPanelAdapterEvents_Event
    {
        
        /// <summary>
        /// bookmarkID refers to the component's own bookmark IDs. reason is an int code passed
        /// through unchanged.
        /// </summary>
        [DispId(1)]
        public virtual extern void ChangeFocused([In] int bookmarkID, [In] int reason);
        
        [DispId(2)]
        public virtual extern void ChangeSelection([In] int bookmarkID, [In] bool bSelect);

        [DispId(3)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
    
    [Guid("2042184A-4BD3-42C3-9592-9C1CBB7B7069")]
    [ComImport]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorPDFCommentsPanelAdapterEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDFEditorPDFCommentsPanelAdapterClass : IPDFEditorPDFCommentsPanelAdapter, PDFEditorPDFCommentsPanelAdapter, IPDFEDITORLib._IPDFEditorPDFCommentsPanelAdapterEvents_Event
    {

        [DispId(1)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(2)]
        public virtual extern void ChangeFocused([In] int commentID, [In] int reason);
        
        [DispId(3)]
        public virtual extern void ChangeSelection([In] int commentID, [In] bool bSelect);
        
        /// <summary>
        /// Returns a COM interface wrapper, which can be null when nothing matches annotationId.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDFEditorAnnotation FindAnnotation([In] int annotationId);

        public virtual extern void add_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler);

        public virtual extern void remove_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler);

        public virtual extern void add_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler);

        public virtual extern void remove_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler);

        public virtual extern void add_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler);

        public virtual extern void remove_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler);

        public virtual extern void add_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler);

        public virtual extern void remove_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler);

        public virtual extern void add_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler);

        public virtual extern void remove_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler);

        public virtual extern void add_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler);

        public virtual extern void remove_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler);

        public virtual extern void add_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler);

        public virtual extern void remove_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler);

        public virtual extern void add_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler);

        public virtual extern void remove_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler);

        public virtual extern void add_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler);

        public virtual extern void remove_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler);

        public virtual extern void add_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler);

        public virtual extern void remove_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler);
    }
    
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorPrintPreviewEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("31C97F4B-3D44-43DE-AC7A-2BFFDD602F48")]
    [ComImport]
    public class PDFEditorPrintPreviewClass : IPDFEditorPrintPreview, PDFEditorPrintPreview, IPDFEDITORLib._IPDFEditorPrintPreviewEvents_Event
    {

        [DispId(1)]
        public virtual extern PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2)]
        public virtual extern int CurrentPage { get; set; }

        [DispId(3)]
        public virtual extern int Rows { get; set; }

        [DispId(4)]
        public virtual extern int Columns { get; set; }
        
        [DispId(5)]
        public virtual extern void ZoomIn();
        
        [DispId(6)]
        public virtual extern void ZoomOut();

        [DispId(7)]
        public virtual extern bool CanZoomIn { get; }

        [DispId(8)]
        public virtual extern bool CanZoomOut { get; }

        [DispId(9)]
        public virtual extern int PageCount { get; }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("10CBEC40-EC9E-4128-A7C1-31E5C8511229")]
    [ComImport]
    [ComSourceInterfaces(typeof(IPDFEDITORLib._IPDFEditorSerializerEvents))]
    public class PDFEditorSerializerClass : IPDFEditorSerializer, PDFEditorSerializer, IPDFEDITORLib._IPDFEditorSerializerEvents_Event
    {
        
        /// <summary>
        /// Keys and values cross as BSTRs. The strings are copied into COM memory for the duration
        /// of the call.
        /// </summary>
        [DispId(2)]
        public virtual extern void SetAt([MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.BStr), In] string value);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAt([MarshalAs(UnmanagedType.BStr), In] string key);
        
        [DispId(4)]
        public virtual extern void Clear();

        [DispId(5)]
        public virtual extern bool Exist([MarshalAs(UnmanagedType.BStr), In] string key);

        /// <summary>
        /// COM long is 32-bit, so the value is a C# int; values beyond int range cannot be stored
        /// this way.
        /// </summary>
        [DispId(7)]
        public virtual extern void SetLongAt([MarshalAs(UnmanagedType.BStr), In] string key, [In] int value);

        [DispId(8)]
        public virtual extern int GetLongAt([MarshalAs(UnmanagedType.BStr), In] string key);
    }
}
