/*
 * Declares the event interface that the editor shell raises through IDispatch, plus one delegate
 * per event whose parameters repeat that method's signature. ComImport with InterfaceIsIDispatch
 * means each call is dispatched by its DispId, so the DispId attributes must stay as they are.
 * Several events hand results back through out and ref parameters: a document from OpenURL, a
 * progress ID from StartProgress, a cancel flag from UpdateProgress, and handled flags from
 * dialogs, actions, popup menus and printing. Strings cross as BSTRs, and window and drawing
 * handles cross as 32-bit ints.
 */
using System.Runtime.InteropServices;

namespace IPDFEDITORLib {

    /// <summary>
    /// ComImport requires this GUID; it is the interface ID the runtime asks the COM object for.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("07AA2263-86C5-478C-8A16-ACEB017F374A")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPDFEditorShellEvents {
        /// <summary>
        /// A handler supplies doc as an IDispatch object. Because doc is out, a C# implementation
        /// must assign it before returning, even if only to null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        void OpenURL([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string URL, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string MimeType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Parameters, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object doc);
        
        /// <summary>
        /// PreCloseDocument, CloseDocument and CancelCloseDocument all take the document as the
        /// PDFEditorDocument interface, marshaled as UnmanagedType.Interface rather than as
        /// IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        void PreCloseDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        void CloseDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc);
        
        [global::System.Runtime.InteropServices.DispId(5)]
        void CancelCloseDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc);
        
        /// <summary>
        /// ModificationType arrives as one of the tagPDFEditor_ModificationType codes 1 to 4.
        /// Caption and undoParams are BSTRs, and a null BSTR becomes a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        void Modified([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc, [global::System.Runtime.InteropServices.In()] IPDFEDITORLib.tagPDFEditor_ModificationType ModificationType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Caption, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string undoParams);
        
        [global::System.Runtime.InteropServices.DispId(7)]
        void StatusTextChanged([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string panel, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// bShowDefaultDialog is [In][Out] ref, so the handler receives the caller's value and may
        /// overwrite it. bRet is out only and must be assigned. Parameters comes as an IDispatch
        /// object and hWndParent as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        void ShowDialog([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Parameters, [global::System.Runtime.InteropServices.In()] int hWndParent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool bShowDefaultDialog, out bool bRet);
        
        /// <summary>
        /// bProcessed is out, so every handler must assign it. sender arrives as an IDispatch
        /// object and hWndSender as an int handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        void ProcessAction([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Action, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Param, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object sender, [global::System.Runtime.InteropServices.In()] int hWndSender, out bool bProcessed);
        
        /// <summary>
        /// The out ID is the only value this event returns. UpdateProgress, ChangeProgress and
        /// StopProgress each take an int ID as their first argument. bool parameters have no
        /// MarshalAs, so they use the COM default, VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        void StartProgress([global::System.Runtime.InteropServices.In()] int hParent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string taskName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string subTaskName, [global::System.Runtime.InteropServices.In()] int maxVal, [global::System.Runtime.InteropServices.In()] bool enableCancel, out int ID);
        
        /// <summary>
        /// val is a plain int with no range check in this declaration. bCancel is out and must be
        /// assigned by the handler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        void UpdateProgress([global::System.Runtime.InteropServices.In()] int ID, [global::System.Runtime.InteropServices.In()] int val, out bool bCancel);
        
        /// <summary>
        /// Takes only the ID and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        void StopProgress([global::System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// screenX and screenY are int screen coordinates. bRet is out and must be assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        void ShowPopupMenu([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string actionName, [global::System.Runtime.InteropServices.In()] int screenX, [global::System.Runtime.InteropServices.In()] int screenY, out bool bRet);
        
        /// <summary>
        /// docView is typed object and marshaled as IDispatch, unlike the typed PDFEditorDocument
        /// of the close events. A handler must cast it or call it late-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        void ActivateDocumentView([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object docView);
        
        /// <summary>
        /// Supplies a new sub-task name, maximum and current value for an existing ID in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        void ChangeProgress([global::System.Runtime.InteropServices.In()] int ID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newSubTaskName, [global::System.Runtime.InteropServices.In()] int newMaxVal, [global::System.Runtime.InteropServices.In()] int newCurVal);
        
        /// <summary>
        /// docItem is marshaled as IUnknown, not IDispatch. hPrintDC and hOutputDC are handles
        /// passed as ints. Left, Top, right and bottom give an int rectangle, followed by rotate
        /// and the double scales scaleX and scaleY. bRet is out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        void PrintDocumentObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument Document, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string docItemType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object docItem, [global::System.Runtime.InteropServices.In()] int hPrintDC, [global::System.Runtime.InteropServices.In()] int hOutputDC, [global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int right, [global::System.Runtime.InteropServices.In()] int bottom, [global::System.Runtime.InteropServices.In()] int rotate, [global::System.Runtime.InteropServices.In()] double scaleX, [global::System.Runtime.InteropServices.In()] double scaleY, out bool bRet);
    }
    
    /// <summary>
    /// Each delegate below repeats the matching interface method parameter for parameter, including
    /// its MarshalAs attributes, and ComVisible(false) keeps it out of COM. When several handlers
    /// are combined into one delegate, each out or ref argument ends with the value written by the
    /// last handler invoked.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_ActivateDocumentViewEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object docView);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_CancelCloseDocumentEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc);
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_ChangeProgressEventHandler([global::System.Runtime.InteropServices.In()] int ID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newSubTaskName, [global::System.Runtime.InteropServices.In()] int newMaxVal, [global::System.Runtime.InteropServices.In()] int newCurVal);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_CloseDocumentEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc);
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_ModifiedEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc, [global::System.Runtime.InteropServices.In()] IPDFEDITORLib.tagPDFEditor_ModificationType ModificationType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Caption, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string undoParams);

    /// <summary>
    /// Because doc is out, any method bound to this delegate must assign it on every path.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_OpenURLEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string URL, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string MimeType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Parameters, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object doc);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_PreCloseDocumentEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument doc);
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_PrintDocumentObjectEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPDFEDITORLib.PDFEditorDocument Document, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string docItemType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object docItem, [global::System.Runtime.InteropServices.In()] int hPrintDC, [global::System.Runtime.InteropServices.In()] int hOutputDC, [global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int right, [global::System.Runtime.InteropServices.In()] int bottom, [global::System.Runtime.InteropServices.In()] int rotate, [global::System.Runtime.InteropServices.In()] double scaleX, [global::System.Runtime.InteropServices.In()] double scaleY, out bool bRet);
    
    /// <summary>
    /// With combined handlers, bProcessed reflects only the last handler, even if an earlier one
    /// set it to true.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_ProcessActionEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Action, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Param, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object sender, [global::System.Runtime.InteropServices.In()] int hWndSender, out bool bProcessed);

    /// <summary>
    /// Keeps the [In][Out] ref on bShowDefaultDialog, so each handler in turn sees the value left
    /// by the previous one.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_ShowDialogEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Parameters, [global::System.Runtime.InteropServices.In()] int hWndParent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool bShowDefaultDialog, out bool bRet);
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_ShowPopupMenuEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string actionName, [global::System.Runtime.InteropServices.In()] int screenX, [global::System.Runtime.InteropServices.In()] int screenY, out bool bRet);

    /// <summary>
    /// ID is out, so with several handlers only the last one's ID reaches the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_StartProgressEventHandler([global::System.Runtime.InteropServices.In()] int hParent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string taskName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string subTaskName, [global::System.Runtime.InteropServices.In()] int maxVal, [global::System.Runtime.InteropServices.In()] bool enableCancel, out int ID);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_StatusTextChangedEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string panel, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newVal);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_StopProgressEventHandler([global::System.Runtime.InteropServices.In()] int ID);
    
    /// <summary>
    /// bCancel behaves the same way: the last handler's value wins.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorShellEvents_UpdateProgressEventHandler([global::System.Runtime.InteropServices.In()] int ID, [global::System.Runtime.InteropServices.In()] int val, out bool bCancel);
}
