/*
 * Declares the .NET side of a COM dispatch event interface for a document view. It has one
 * delegate per event, plus the _IPDFEditorDocumentViewEvents dispinterface, whose methods carry
 * the same names and parameters as those delegates. The COM object raising the events calls a sink
 * through IDispatch by dispatch ID, so each DispId, not the order of the methods, decides which
 * method runs. Strings cross as BSTRs, and only the CreateView event hands a value back, through
 * its out parameter.
 */
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    
    // Event Interface Declaration
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_CancelCloseDocumentEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_ChangeSizeEventHandler();

    /// <summary>
    /// The new URL arrives as a BSTR and is marshaled into a managed string before the handler sees
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_ChangeURLEventHandler([In, MarshalAs(UnmanagedType.BStr)] string newURL);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_CloseDocumentEventHandler();

    /// <summary>
    /// Unlike the other delegates here, this one expects the handler to fill pRet, which goes back
    /// to the caller as an IDispatch pointer; Parameters arrives typed as the PDFEditorSerializer
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_CreateViewEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] PDFEditorSerializer Parameters, [MarshalAs(UnmanagedType.IDispatch)] out object pRet);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler([In] int newPage);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_ModifiedEventHandler([In] tagPDFEditor_ModificationType ModificationType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string undoParams);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_PreCloseDocumentEventHandler();

    /// <summary>
    /// All four values come in by value and nothing goes back: the page, two ints named CurObject
    /// and Objects, and a reason from the tagPDFEditor_RenderingStatusChange enum.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler([In] int page, [In] int CurObject, [In] int Objects, [In] tagPDFEditor_RenderingStatusChange reason);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string panel, [In, MarshalAs(UnmanagedType.BStr)] string newVal);

    // Event Interface
    [Guid("0B398E91-5B61-4028-906D-794A5D55C012")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IPDFEditorDocumentViewEvents
    {
        /// <summary>
        /// The COM source invokes these methods by dispatch IDs 1 to 10. Renumbering or reusing an
        /// ID would send an event to a different method, or to none.
        /// </summary>
        [DispId(1)]
        void PreCloseDocument();

        [DispId(2)]
        void CloseDocument();

        [DispId(3)]
        void CancelCloseDocument();

        [DispId(4)]
        void Modified([In] tagPDFEditor_ModificationType ModificationType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string undoParams);

        [DispId(5)]
        void ChangeSize();

        [DispId(6)]
        void StatusTextChanged([In, MarshalAs(UnmanagedType.BStr)] string panel, [In, MarshalAs(UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// pRet is an out parameter marshaled as IDispatch, so an implementing sink must assign it
        /// before returning, even if only to null.
        /// </summary>
        [DispId(7)]
        void CreateView([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] PDFEditorSerializer Parameters, [MarshalAs(UnmanagedType.IDispatch)] out object pRet);

        [DispId(8)]
        void ChangeURL([In, MarshalAs(UnmanagedType.BStr)] string newURL);

        [DispId(9)]
        void RenderingStatusChanged([In] int page, [In] int CurObject, [In] int Objects, [In] tagPDFEditor_RenderingStatusChange reason);

        [DispId(10)]
        void CurrentPageChanged([In] int newPage);
    }
}
