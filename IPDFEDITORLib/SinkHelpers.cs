/*
 * Sink classes that implement event interfaces and forward each call to a .NET delegate stored in
 * a public field. Code elsewhere assigns those delegate fields. When an interface method is
 * called, it checks its field: if the field is set, it calls the delegate with the same arguments;
 * otherwise it does nothing or gives out-parameters a fixed default. Each class also has an
 * integer cookie field that the constructor sets to zero, and several classes have no event
 * methods at all, only that cookie.
 */
namespace IPDFEDITORLib {
    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None means no
    /// class interface is generated, so COM callers reach the object only through the interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPDFEditorThumbnailsViewEvents_SinkHelper : _IPDFEditorThumbnailsViewEvents {
        /// <summary>
        /// This is a plain public field, not an event, so any code holding the sink can overwrite
        /// it or combine handlers into it with += directly. It stays null until someone assigns it.
        /// </summary>
        public _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler m_RenderingStatusChangedDelegate;
        /// <summary>
        /// The constructor sets it to zero and nothing in this class reads it, so its meaning is
        /// whatever the owning code stores there.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// First, Last, Current and Status are passed on unchanged, and with no delegate the call
        /// is dropped. The return after the call changes nothing, because no code follows the if
        /// block.
        /// </summary>
        public void RenderingStatusChanged(int First, int Last, int Current, tagPDFEditor_RenderingStatusChange Status) {
            if ((m_RenderingStatusChangedDelegate != null)) {
                m_RenderingStatusChangedDelegate(First, Last, Current, Status);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. The
        /// explicit zero and null match the fields' defaults.
        /// </summary>
        internal _IPDFEditorThumbnailsViewEvents_SinkHelper() {
            m_dwCookie = 0;
            m_RenderingStatusChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// This class holds only the cookie. Because it defines no methods, it can satisfy its
    /// interface only if that interface declares no members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPDFEditorPrintPreviewEvents_SinkHelper : _IPDFEditorPrintPreviewEvents {
        public int m_dwCookie;
        
        internal _IPDFEditorPrintPreviewEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Same shape as the print-preview sink: only a cookie field, which is zero after construction.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPDFEditorDocInfoPanelEvents_SinkHelper : _IPDFEditorDocInfoPanelEvents {
        public int m_dwCookie;
        
        internal _IPDFEditorDocInfoPanelEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Another sink with only a cookie field and no event methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPDFEditorAnnotationTypeEvents_SinkHelper : _IPDFEditorAnnotationTypeEvents {
        public int m_dwCookie;
        
        internal _IPDFEditorAnnotationTypeEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Another sink with only a cookie field and no event methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPDFEditorSerializerEvents_SinkHelper : _IPDFEditorSerializerEvents {
        public int m_dwCookie;
        
        internal _IPDFEditorSerializerEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Another sink with only a cookie field and no event methods.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPDFEditorDocumentProtectManagerEvents_SinkHelper : _IPDFEditorDocumentProtectManagerEvents {
        public int m_dwCookie;
        
        internal _IPDFEditorDocumentProtectManagerEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Forwards fifteen shell events, with one delegate field per event. Methods with out
    /// parameters must always give the caller a value, so they assign a fixed default (null, false
    /// or 0) after the if block. The early return inside the block keeps that default from
    /// overwriting a handler's answer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPDFEditorShellEvents_SinkHelper : _IPDFEditorShellEvents {
        public _IPDFEditorShellEvents_OpenURLEventHandler m_OpenURLDelegate;
        
        public _IPDFEditorShellEvents_PreCloseDocumentEventHandler m_PreCloseDocumentDelegate;
        
        public _IPDFEditorShellEvents_CloseDocumentEventHandler m_CloseDocumentDelegate;
        
        public _IPDFEditorShellEvents_CancelCloseDocumentEventHandler m_CancelCloseDocumentDelegate;
        
        public _IPDFEditorShellEvents_ModifiedEventHandler m_ModifiedDelegate;
        
        public _IPDFEditorShellEvents_StatusTextChangedEventHandler m_StatusTextChangedDelegate;
        
        public _IPDFEditorShellEvents_ShowDialogEventHandler m_ShowDialogDelegate;
        
        public _IPDFEditorShellEvents_ProcessActionEventHandler m_ProcessActionDelegate;
        
        public _IPDFEditorShellEvents_StartProgressEventHandler m_StartProgressDelegate;
        
        public _IPDFEditorShellEvents_UpdateProgressEventHandler m_UpdateProgressDelegate;
        
        public _IPDFEditorShellEvents_StopProgressEventHandler m_StopProgressDelegate;
        
        public _IPDFEditorShellEvents_ShowPopupMenuEventHandler m_ShowPopupMenuDelegate;
        
        public _IPDFEditorShellEvents_ActivateDocumentViewEventHandler m_ActivateDocumentViewDelegate;
        
        public _IPDFEditorShellEvents_ChangeProgressEventHandler m_ChangeProgressDelegate;
        
        public _IPDFEditorShellEvents_PrintDocumentObjectEventHandler m_PrintDocumentObjectDelegate;
        
        /// <summary>
        /// Zero after construction; no method in this class uses it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Handled is out for the delegate too, so an attached handler must assign it. Without a
        /// handler, Handled is null.
        /// </summary>
        public void OpenURL(string FileSpec, string URL, string HTML, out object Handled) {
            if ((m_OpenURLDelegate != null)) {
                // If several handlers are combined into this delegate, Handled ends up with the
                // value written by the last one invoked.
                m_OpenURLDelegate(FileSpec, URL, HTML, out Handled);
                // Returning here is what keeps Handled from being reset to null just below.
                return;
            }
            Handled = null;
        }
        
        /// <summary>
        /// PreCloseDocument, CloseDocument and CancelCloseDocument each pass the document object
        /// straight through and return nothing, so a handler has no return path here to veto a
        /// close.
        /// </summary>
        public void PreCloseDocument(PDFEditorDocument pEditorDocument) {
            if ((m_PreCloseDocumentDelegate != null)) {
                m_PreCloseDocumentDelegate(pEditorDocument);
                return;
            }
        }
        
        public void CloseDocument(PDFEditorDocument pEditorDocument) {
            if ((m_CloseDocumentDelegate != null)) {
                m_CloseDocumentDelegate(pEditorDocument);
                return;
            }
        }
        
        public void CancelCloseDocument(PDFEditorDocument pEditorDocument) {
            if ((m_CancelCloseDocumentDelegate != null)) {
                m_CancelCloseDocumentDelegate(pEditorDocument);
                return;
            }
        }
        
        /// <summary>
        /// type, strObjectGUID and strRule go to the handler unchanged; nothing here checks that
        /// the GUID string is non-empty or well formed.
        /// </summary>
        public void Modified(PDFEditorDocument pEditorDocument, tagPDFEditor_ModificationType type, string strObjectGUID, string strRule) {
            if ((m_ModifiedDelegate != null)) {
                m_ModifiedDelegate(pEditorDocument, type, strObjectGUID, strRule);
                return;
            }
        }
        
        /// <summary>
        /// Both texts are forwarded as given, null included.
        /// </summary>
        public void StatusTextChanged(string Text1, string Text2) {
            if ((m_StatusTextChangedDelegate != null)) {
                m_StatusTextChangedDelegate(Text1, Text2);
                return;
            }
        }
        
        /// <summary>
        /// Handled goes to the delegate as ref, so the handler sees the caller's value. Result goes
        /// as out, so the handler must always set it, even when Handled stays unchanged. Without a
        /// handler, Result is false.
        /// </summary>
        public void ShowDialog(string Text, object Value, int Style, ref bool Handled, out bool Result) {
            if ((m_ShowDialogDelegate != null)) {
                m_ShowDialogDelegate(Text, Value, Style, ref Handled, out Result);
                return;
            }
            // With no delegate, Handled keeps whatever the caller passed in; only Result gets a
            // default.
            Result = false;
        }
        
        /// <summary>
        /// Cancel goes to the delegate as out, so the handler's value is returned. Without a
        /// handler, Cancel is false.
        /// </summary>
        public void ProcessAction(string Action, string Owner, object Object, int Step, out bool Cancel) {
            if ((m_ProcessActionDelegate != null)) {
                m_ProcessActionDelegate(Action, Owner, Object, Step, out Cancel);
                return;
            }
            Cancel = false;
        }
        
        /// <summary>
        /// ID is filled in by the handler through out. The same ID is expected later in
        /// UpdateProgress, ChangeProgress and StopProgress to name this progress run. Without a
        /// handler, ID is 0.
        /// </summary>
        public void StartProgress(int Code, string Title, string Text, int Max, bool Indeterminated, out int ID) {
            if ((m_StartProgressDelegate != null)) {
                // The out ID goes straight from the handler to the caller. If the delegate
                // combines several handlers, the ID returned is the one set by the last.
                m_StartProgressDelegate(Code, Title, Text, Max, Indeterminated, out ID);
                return;
            }
            // For example, if no progress delegates are set, StartProgress reports ID 0. A later
            // UpdateProgress(0, 5, out cancel) also finds no handler and reports cancel as false,
            // so the run goes on without any progress display.
            ID = 0;
        }
        
        /// <summary>
        /// The handler must assign Cancel because it is passed as out. Without a handler, Cancel
        /// is false.
        /// </summary>
        public void UpdateProgress(int ID, int Pos, out bool Cancel) {
            if ((m_UpdateProgressDelegate != null)) {
                m_UpdateProgressDelegate(ID, Pos, out Cancel);
                return;
            }
            Cancel = false;
        }
        
        /// <summary>
        /// Only ID is forwarded. This sink keeps no record of started IDs, so unknown or repeated
        /// IDs reach the handler as they are.
        /// </summary>
        public void StopProgress(int ID) {
            if ((m_StopProgressDelegate != null)) {
                m_StopProgressDelegate(ID);
                return;
            }
        }
        
        /// <summary>
        /// bDone is passed to the delegate as out, so an attached handler always decides its value;
        /// without one it is false.
        /// </summary>
        public void ShowPopupMenu(string bsMenuID, int x, int y, out bool bDone) {
            // bsMenuID, x and y are forwarded with no coordinate conversion.
            if ((m_ShowPopupMenuDelegate != null)) {
                m_ShowPopupMenuDelegate(bsMenuID, x, y, out bDone);
                return;
            }
            bDone = false;
        }
        
        /// <summary>
        /// pDocumentView is typed as object, so the handler must cast it to whatever view type it
        /// expects.
        /// </summary>
        public void ActivateDocumentView(object pDocumentView) {
            if ((m_ActivateDocumentViewDelegate != null)) {
                m_ActivateDocumentViewDelegate(pDocumentView);
                return;
            }
        }
        
        /// <summary>
        /// Scope and Pos are forwarded as plain integers, with no range check against the Max given
        /// to StartProgress.
        /// </summary>
        public void ChangeProgress(int ID, string Title, int Scope, int Pos) {
            if ((m_ChangeProgressDelegate != null)) {
                m_ChangeProgressDelegate(ID, Title, Scope, Pos);
                return;
            }
        }
        
        /// <summary>
        /// Done is passed as out. A handler must set it even if it leaves printing to the
        /// component; without a handler it is false.
        /// </summary>
        public void PrintDocumentObject(PDFEditorDocument document, string sGUID, object pDocumentView, int Paper, int Width, int Height, int Orientation, int Copies, int MarginLeft, int MarginTop, double PPIX, double PPIY, out bool Done) {
            // All twelve inputs, including paper size, margins and resolutions, go through
            // unconverted; their units are whatever the caller uses.
            if ((m_PrintDocumentObjectDelegate != null)) {
                m_PrintDocumentObjectDelegate(document, sGUID, pDocumentView, Paper, Width, Height, Orientation, Copies, MarginLeft, MarginTop, PPIX, PPIY, out Done);
                return;
            }
            Done = false;
        }
        
        /// <summary>
        /// Clearing every delegate leaves a fresh sink inert. Each event is ignored and each out
        /// parameter receives its default until a caller assigns a field.
        /// </summary>
        internal _IPDFEditorShellEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OpenURLDelegate = null;
            m_PreCloseDocumentDelegate = null;
            m_CloseDocumentDelegate = null;
            m_CancelCloseDocumentDelegate = null;
            m_ModifiedDelegate = null;
            m_StatusTextChangedDelegate = null;
            m_ShowDialogDelegate = null;
            m_ProcessActionDelegate = null;
            m_StartProgressDelegate = null;
            m_UpdateProgressDelegate = null;
            m_StopProgressDelegate = null;
            m_ShowPopupMenuDelegate = null;
            m_ActivateDocumentViewDelegate = null;
            m_ChangeProgressDelegate = null;
            m_PrintDocumentObjectDelegate = null;
        }
    }
}
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Forwards three bookmark events that take integer arguments. Unlike the shell sink, its
    /// methods have no out parameters and no early return, so a null delegate just makes the call a
    /// no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPDFEditorDocumentBookmarksEvents_SinkHelper : _IPDFEditorDocumentBookmarksEvents
    {
        
        public _IPDFEditorDocumentBookmarksEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler m_ChangePositionDelegate;
        
        public _IPDFEditorDocumentBookmarksEvents_RemoveEventHandler m_RemoveDelegate;
        
        public int m_dwCookie;
        
        public void Change(int a)
        {
            if ((m_ChangeDelegate != null))
            {
                m_ChangeDelegate(a);
            }
        }
        
        /// <summary>
        /// a, b and c reach the handler in the order received.
        /// </summary>
        public void ChangePosition(int a, int b, int c)
        {
            if ((m_ChangePositionDelegate != null))
            {
                m_ChangePositionDelegate(a, b, c);
            }
        }
        
        public void Remove(int a)
        {
            if ((m_RemoveDelegate != null))
            {
                m_RemoveDelegate(a);
            }
        }
        
        /// <summary>
        /// Starts with every delegate null, so all three events are ignored until a field is
        /// assigned.
        /// </summary>
        internal _IPDFEditorDocumentBookmarksEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_ChangePositionDelegate = null;
            m_RemoveDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern as the bookmark sink, for three annotation-manager events that each carry one
    /// integer.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPDFEditorAnnotationManagerEvents_SinkHelper : _IPDFEditorAnnotationManagerEvents
    {
        
        public _IPDFEditorAnnotationManagerEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _IPDFEditorAnnotationManagerEvents_CreateNewEventHandler m_CreateNewDelegate;
        
        public _IPDFEditorAnnotationManagerEvents_DeleteAnnotEventHandler m_DeleteAnnotDelegate;
        
        public int m_dwCookie;
        
        public void Change(int a)
        {
            if ((m_ChangeDelegate != null))
            {
                m_ChangeDelegate(a);
            }
        }
        
        public void CreateNew(int a)
        {
            if ((m_CreateNewDelegate != null))
            {
                m_CreateNewDelegate(a);
            }
        }
        
        public void DeleteAnnot(int a)
        {
            if ((m_DeleteAnnotDelegate != null))
            {
                m_DeleteAnnotDelegate(a);
            }
        }
        
        /// <summary>
        /// Starts with every delegate null, so all three events are ignored until a field is
        /// assigned.
        /// </summary>
        internal _IPDFEditorAnnotationManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_CreateNewDelegate = null;
            m_DeleteAnnotDelegate = null;
        }
    }
}
namespace IPDFEDITORLib
{
 using System.Runtime.InteropServices;


 /// <summary>
 /// Forwards eleven form events. The focus and mouse events carry one integer; FieldChanged adds a
 /// string, and Validate, Format, Calculate and KeyStroke add an object. All are passed on without
 /// inspection.
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [ClassInterface(ClassInterfaceType.None)]
 public sealed class _IPDFEditorFormManagerEvents_SinkHelper : _IPDFEditorFormManagerEvents
 {
	public _IPDFEditorFormManagerEvents_GotFocusEventHandler m_GotFocusDelegate ;
	public _IPDFEditorFormManagerEvents_LostFocusEventHandler m_LostFocusDelegate ;
	public _IPDFEditorFormManagerEvents_MouseUpEventHandler m_MouseUpDelegate ;
	public _IPDFEditorFormManagerEvents_MouseDownEventHandler m_MouseDownDelegate ;
	public _IPDFEditorFormManagerEvents_FieldChangedEventHandler m_FieldChangedDelegate ;
	public _IPDFEditorFormManagerEvents_MouseInEventHandler m_MouseInDelegate ;
	public _IPDFEditorFormManagerEvents_MouseOutEventHandler m_MouseOutDelegate ;
	public _IPDFEditorFormManagerEvents_ValidateEventHandler m_ValidateDelegate ;
	public _IPDFEditorFormManagerEvents_FormatEventHandler m_FormatDelegate ;
	public _IPDFEditorFormManagerEvents_CalculateEventHandler m_CalculateDelegate ;
	public _IPDFEditorFormManagerEvents_KeyStrokeEventHandler m_KeyStrokeDelegate ;
	public int m_dwCookie ;
	public void GotFocus(int a)
{
	if(m_GotFocusDelegate!=null) m_GotFocusDelegate(a) ;
}
	public void LostFocus(int a)
{
	if(m_LostFocusDelegate!=null) m_LostFocusDelegate(a) ;
}
	public void MouseUp(int a)
{
	if(m_MouseUpDelegate!=null) m_MouseUpDelegate(a) ;
}
	public void MouseDown(int a)
{
	if(m_MouseDownDelegate!=null) m_MouseDownDelegate(a) ;
}
	public void FieldChanged(int a, string b)
{
	if(m_FieldChangedDelegate!=null) m_FieldChangedDelegate(a,b) ;
}
	public void MouseIn(int a)
{
	if(m_MouseInDelegate!=null) m_MouseInDelegate(a) ;
}
	public void MouseOut(int a)
{
	if(m_MouseOutDelegate!=null) m_MouseOutDelegate(a) ;
}
	/// <summary>
	/// b is an object, so any boxed value the caller sends reaches the handler as is. Since b is
	/// not passed by ref, a handler cannot hand a changed value back through this method; the same
	/// holds for Format, Calculate and KeyStroke.
	/// </summary>
	public void Validate(int a, object b)
{
	if(m_ValidateDelegate!=null) m_ValidateDelegate(a,b) ;
}
	public void Format(int a, object b)
{
	if(m_FormatDelegate!=null) m_FormatDelegate(a,b) ;
}
	public void Calculate(int a, object b)
{
	if(m_CalculateDelegate!=null) m_CalculateDelegate(a,b) ;
}
	public void KeyStroke(int a, object b)
{
	if(m_KeyStrokeDelegate!=null) m_KeyStrokeDelegate(a,b) ;
}
	/// <summary>
	/// Starts with all eleven delegates null, so a new sink ignores every form event.
	/// </summary>
	internal _IPDFEditorFormManagerEvents_SinkHelper()
{
	m_dwCookie = 0 ;
	m_GotFocusDelegate = null ;
	m_LostFocusDelegate = null ;
	m_MouseUpDelegate = null ;
	m_MouseDownDelegate = null ;
	m_FieldChangedDelegate = null ;
	m_MouseInDelegate = null ;
	m_MouseOutDelegate = null ;
	m_ValidateDelegate = null ;
	m_FormatDelegate = null ;
	m_CalculateDelegate = null ;
	m_KeyStrokeDelegate = null ;
}
 }
}

namespace IPDFEDITORLib
{
 using System.Runtime.InteropServices;


 /// <summary>
 /// Unlike the other sinks, several of these methods ask the handler for data: GetFocus returns a
 /// value, HitTest uses ref parameters, and the selection methods use out parameters.
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [ClassInterface(ClassInterfaceType.None)]
 public sealed class _IPDFEditorPDFBookmarksPanelAdapterEvents_SinkHelper : _IPDFEditorPDFBookmarksPanelAdapterEvents
 {
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler m_ChangeFocusDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler m_HitTestDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler m_GetFocusDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler m_GetSelectionCountDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler m_GetSelectionDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeSecurityEventHandler m_ChangeSecurityDelegate ;
	public int m_dwCookie ;
	public void ChangeFocus(int a)
{
	if(m_ChangeFocusDelegate!=null) m_ChangeFocusDelegate(a) ;
}
	/// <summary>
	/// c and d are ref, so the handler sees the caller's values and any changes it makes flow back.
	/// With no delegate, both come back exactly as they were passed in.
	/// </summary>
	public void HitTest(int a, int b, ref int c, ref int d)
{
	if(m_HitTestDelegate!=null) m_HitTestDelegate(a,b,ref c,ref d) ;
}
	public int GetFocus()
{
	// new int() gives 0, so with no delegate GetFocus returns 0. Otherwise it returns what the
	// handler returns, or the last handler's result if several are combined.
	int _ret_val = new int();
	if(m_GetFocusDelegate!=null) _ret_val = m_GetFocusDelegate() ;
	return _ret_val ;
}
	public void GetSelectionCount(out int a)
{
	// A registered handler must assign the out parameter; with no handler it is zero.
	if(m_GetSelectionCountDelegate!=null) m_GetSelectionCountDelegate(out a) ;
	a = 0;
}
	public void GetSelection(int a, out int b)
{
	// As with the count, a registered handler must set the selected item through the out
	// parameter; with no handler it is zero.
	if(m_GetSelectionDelegate!=null) m_GetSelectionDelegate(a,out b) ;
	b = 0;
}
	/// <summary>
	/// Takes no arguments and is forwarded only if a delegate is set.
	/// </summary>
	public void ChangeSecurity()
{
	if(m_ChangeSecurityDelegate!=null) m_ChangeSecurityDelegate() ;
}
	/// <summary>
	/// Starts with all six delegates null.
	/// </summary>
	internal _IPDFEditorPDFBookmarksPanelAdapterEvents_SinkHelper()
{
	m_dwCookie = 0 ;
	m_ChangeFocusDelegate = null ;
	m_HitTestDelegate = null ;
	m_GetFocusDelegate = null ;
	m_GetSelectionCountDelegate = null ;
	m_GetSelectionDelegate = null ;
	m_ChangeSecurityDelegate = null ;
}
 }
}
