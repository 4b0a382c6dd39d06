/*
 * Turns callbacks that arrive through the IPDFEDITORLib._IPDFEditorShellEvents COM interface into
 * event raises on an AxPDFEditorShell. Each sink method packs its arguments into a matching
 * argument object and passes that object to one Raise method on the parent. Where the COM
 * signature has out or ref parameters, the sink reads the reply back from the same object's public
 * fields after the raise returns. Those fields are the only way a handler can answer the COM
 * caller. The progress callbacks are linked by an int iD, and the iD that StartProgress hands back
 * is whatever its handler wrote.
 */
namespace AxIPDFEDITORLib
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Argument object for OpenURL. The constructor sets the three strings as inputs. It leaves doc
    /// null, and doc becomes OpenURL's out result.
    /// </summary>
    public class _IPDFEditorShellEvents_OpenURLEvent
    {
        
        public string uRL;
        
        public string mimeType;
        
        public string parameters;
        
        /// <summary>
        /// Result slot. It stays null unless something assigns it during the raise, and the value
        /// it holds afterwards is returned to the COM caller.
        /// </summary>
        public object doc;
        
        public _IPDFEditorShellEvents_OpenURLEvent(string uRL, string mimeType, string parameters)
        {
            this.uRL = uRL;
            this.mimeType = mimeType;
            this.parameters = parameters;
        }
    }

    
    /// <summary>
    /// Input-only argument object. Nothing is read back from it after the raise, so a handler that
    /// reassigns doc does not affect the caller.
    /// </summary>
    public class _IPDFEditorShellEvents_PreCloseDocumentEvent
    {
        
        public IPDFEDITORLib.PDFEditorDocument doc;
        
        public _IPDFEditorShellEvents_PreCloseDocumentEvent(IPDFEDITORLib.PDFEditorDocument doc)
        {
            this.doc = doc;
        }
    }

    
    public class _IPDFEditorShellEvents_CloseDocumentEvent
    {
        
        public IPDFEDITORLib.PDFEditorDocument doc;
        
        public _IPDFEditorShellEvents_CloseDocumentEvent(IPDFEDITORLib.PDFEditorDocument doc)
        {
            this.doc = doc;
        }
    }

    
    /// <summary>
    /// Input-only argument object, like the close notifications above. CancelCloseDocument returns
    /// nothing to the caller.
    /// </summary>
    public class _IPDFEditorShellEvents_CancelCloseDocumentEvent
    {
        
        public IPDFEDITORLib.PDFEditorDocument doc;
        
        public _IPDFEditorShellEvents_CancelCloseDocumentEvent(IPDFEDITORLib.PDFEditorDocument doc)
        {
            this.doc = doc;
        }
    }

    
    /// <summary>
    /// Carries four inputs and has no result field. The caption and undoParams strings pass through
    /// unchanged.
    /// </summary>
    public class _IPDFEditorShellEvents_ModifiedEvent
    {
        
        public IPDFEDITORLib.PDFEditorDocument doc;
        
        public IPDFEDITORLib.tagPDFEditor_ModificationType modificationType;
        
        public string caption;
        
        public string undoParams;
        
        public _IPDFEditorShellEvents_ModifiedEvent(IPDFEDITORLib.PDFEditorDocument doc, IPDFEDITORLib.tagPDFEditor_ModificationType modificationType, string caption, string undoParams)
        {
            this.doc = doc;
            this.modificationType = modificationType;
            this.caption = caption;
            this.undoParams = undoParams;
        }
    }

    
    /// <summary>
    /// Two strings passed straight through from StatusTextChanged, with nothing returned.
    /// </summary>
    public class _IPDFEditorShellEvents_StatusTextChangedEvent
    {
        
        public string panel;
        
        public string newVal;
        
        public _IPDFEditorShellEvents_StatusTextChangedEvent(string panel, string newVal)
        {
            this.panel = panel;
            this.newVal = newVal;
        }
    }

    
    /// <summary>
    /// Argument object that holds both inputs and outputs. bShowDefaultDialog is seeded from the
    /// caller's ref value and copied back, so a handler that leaves it alone returns the caller's
    /// own value.
    /// </summary>
    public class _IPDFEditorShellEvents_ShowDialogEvent
    {
        
        public string name;
        
        public object parameters;
        
        /// <summary>
        /// Window handle carried as a 32-bit int, as the COM signature declares it.
        /// </summary>
        public int hWndParent;
        
        public bool bShowDefaultDialog;
        
        /// <summary>
        /// Starts false because the constructor never sets it. ShowDialog returns it as the out
        /// bRet.
        /// </summary>
        public bool bRet;
        
        public _IPDFEditorShellEvents_ShowDialogEvent(string name, object parameters, int hWndParent, bool bShowDefaultDialog)
        {
            this.name = name;
            this.parameters = parameters;
            this.hWndParent = hWndParent;
            this.bShowDefaultDialog = bShowDefaultDialog;
        }
    }

    
    /// <summary>
    /// Argument object for ProcessAction. The four inputs come from the constructor, and bProcessed
    /// is the only value returned.
    /// </summary>
    public class _IPDFEditorShellEvents_ProcessActionEvent
    {
        
        public string action;
        
        public string param;
        
        public object sender;
        
        public int hWndSender;
        
        /// <summary>
        /// Defaults to false. If nothing sets it during the raise, ProcessAction reports false to
        /// the caller.
        /// </summary>
        public bool bProcessed;
        
        public _IPDFEditorShellEvents_ProcessActionEvent(string action, string param, object sender, int hWndSender)
        {
            this.action = action;
            this.param = param;
            this.sender = sender;
            this.hWndSender = hWndSender;
        }
    }

    
    /// <summary>
    /// Argument object for StartProgress. The five inputs are set by the constructor, and iD is the
    /// output.
    /// </summary>
    public class _IPDFEditorShellEvents_StartProgressEvent
    {
        
        public int hParent;
        
        public string taskName;
        
        public string subTaskName;
        
        public int maxVal;
        
        public bool enableCancel;
        
        /// <summary>
        /// Not set by the constructor, so it is 0 unless a handler assigns it. StartProgress
        /// returns this value as its out iD.
        /// </summary>
        public int iD;
        
        public _IPDFEditorShellEvents_StartProgressEvent(int hParent, string taskName, string subTaskName, int maxVal, bool enableCancel)
        {
            this.hParent = hParent;
            this.taskName = taskName;
            this.subTaskName = subTaskName;
            this.maxVal = maxVal;
            this.enableCancel = enableCancel;
        }
    }

    
    /// <summary>
    /// Argument object for UpdateProgress. It carries an id and a value in, and returns bCancel.
    /// </summary>
    public class _IPDFEditorShellEvents_UpdateProgressEvent
    {
        
        public int iD;
        
        public int val;
        
        /// <summary>
        /// Defaults to false. A handler sets it to true to pass a cancel request back through
        /// UpdateProgress's out parameter.
        /// </summary>
        public bool bCancel;
        
        public _IPDFEditorShellEvents_UpdateProgressEvent(int iD, int val)
        {
            this.iD = iD;
            this.val = val;
        }
    }

    
    /// <summary>
    /// Input-only argument object. StopProgress returns nothing.
    /// </summary>
    public class _IPDFEditorShellEvents_StopProgressEvent
    {
        
        public int iD;
        
        public _IPDFEditorShellEvents_StopProgressEvent(int iD)
        {
            this.iD = iD;
        }
    }

    
    /// <summary>
    /// Argument object for ShowPopupMenu. It carries screen coordinates in and returns bRet, which
    /// is false unless assigned.
    /// </summary>
    public class _IPDFEditorShellEvents_ShowPopupMenuEvent
    {
        
        public string actionName;
        
        public int screenX;
        
        public int screenY;
        
        public bool bRet;
        
        public _IPDFEditorShellEvents_ShowPopupMenuEvent(string actionName, int screenX, int screenY)
        {
            this.actionName = actionName;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    
    /// <summary>
    /// Input-only argument object. docView is typed as object and passed on without any cast or
    /// check.
    /// </summary>
    public class _IPDFEditorShellEvents_ActivateDocumentViewEvent
    {
        
        public object docView;
        
        public _IPDFEditorShellEvents_ActivateDocumentViewEvent(object docView)
        {
            this.docView = docView;
        }
    }

    
    /// <summary>
    /// Input-only argument object. ChangeProgress copies its four arguments in and reads nothing
    /// back, so edits to these fields do not reach the caller.
    /// </summary>
    public class _IPDFEditorShellEvents_ChangeProgressEvent
    {
        
        public int iD;
        
        public string newSubTaskName;
        
        public int newMaxVal;
        
        public int newCurVal;
        
        public _IPDFEditorShellEvents_ChangeProgressEvent(int iD, string newSubTaskName, int newMaxVal, int newCurVal)
        {
            this.iD = iD;
            this.newSubTaskName = newSubTaskName;
            this.newMaxVal = newMaxVal;
            this.newCurVal = newCurVal;
        }
    }

    
    /// <summary>
    /// Argument object for PrintDocumentObject. It carries twelve inputs, and bRet is its only
    /// output.
    /// </summary>
    public class _IPDFEditorShellEvents_PrintDocumentObjectEvent
    {
        
        public IPDFEDITORLib.PDFEditorDocument document;
        
        public string docItemType;
        
        public object docItem;
        
        /// <summary>
        /// Device-context handles carried as 32-bit ints, as the COM signature declares them.
        /// </summary>
        public int hPrintDC;
        
        public int hOutputDC;
        
        /// <summary>
        /// The four edges are stored exactly as received. Nothing here checks that left is less
        /// than right or top less than bottom.
        /// </summary>
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public int rotate;
        
        public double scaleX;
        
        public double scaleY;
        
        public bool bRet;
        
        public _IPDFEditorShellEvents_PrintDocumentObjectEvent(IPDFEDITORLib.PDFEditorDocument document, string docItemType, object docItem, int hPrintDC, int hOutputDC, int left, int top, int right, int bottom, int rotate, double scaleX, double scaleY)
        {
            this.document = document;
            this.docItemType = docItemType;
            this.docItem = docItem;
            this.hPrintDC = hPrintDC;
            this.hOutputDC = hOutputDC;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.rotate = rotate;
            this.scaleX = scaleX;
            this.scaleY = scaleY;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented _IPDFEditorShellEvents interface
    /// and no generated class interface for this type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEditorShellEventMulticaster : IPDFEDITORLib._IPDFEditorShellEvents
    {
        /// <summary>
        /// Receives every callback. It is set once in the constructor, and each method passes it to
        /// its Raise call as both target and sender.
        /// </summary>
        private AxPDFEditorShell parent;
        
        public AxPDFEditorShellEventMulticaster(AxPDFEditorShell parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The out doc is read from e only after RaiseOnOpenURLEvent returns, so a handler must set
        /// e.doc before that call returns.
        /// </summary>
        public virtual void OpenURL(string uRL, string mimeType, string parameters, out object doc)
        {
            _IPDFEditorShellEvents_OpenURLEvent e = new _IPDFEditorShellEvents_OpenURLEvent(uRL, mimeType, parameters);
            parent.RaiseOnOpenURLEvent(parent, e);
            doc = e.doc;
        }
        
        /// <summary>
        /// Notification with no reply: the argument object is built, raised and then dropped.
        /// </summary>
        public virtual void PreCloseDocument(IPDFEDITORLib.PDFEditorDocument doc)
        {
            _IPDFEditorShellEvents_PreCloseDocumentEvent e = new _IPDFEditorShellEvents_PreCloseDocumentEvent(doc);
            parent.RaiseOnPreCloseDocument(parent, e);
        }
        
        public virtual void CloseDocument(IPDFEDITORLib.PDFEditorDocument doc)
        {
            _IPDFEditorShellEvents_CloseDocumentEvent e = new _IPDFEditorShellEvents_CloseDocumentEvent(doc);
            parent.RaiseOnCloseDocument(parent, e);
        }
        
        public virtual void CancelCloseDocument(IPDFEDITORLib.PDFEditorDocument doc)
        {
            _IPDFEditorShellEvents_CancelCloseDocumentEvent e = new _IPDFEditorShellEvents_CancelCloseDocumentEvent(doc);
            parent.RaiseOnCancelCloseDocument(parent, e);
        }
        
        public virtual void Modified(IPDFEDITORLib.PDFEditorDocument doc, IPDFEDITORLib.tagPDFEditor_ModificationType modificationType, string caption, string undoParams)
        {
            _IPDFEditorShellEvents_ModifiedEvent e = new _IPDFEditorShellEvents_ModifiedEvent(doc, modificationType, caption, undoParams);
            parent.RaiseOnModified(parent, e);
        }
        
        public virtual void StatusTextChanged(string panel, string newVal)
        {
            _IPDFEditorShellEvents_StatusTextChangedEvent e = new _IPDFEditorShellEvents_StatusTextChangedEvent(panel, newVal);
            parent.RaiseOnStatusTextChanged(parent, e);
        }
        
        /// <summary>
        /// Builds the argument object from the caller's current bShowDefaultDialog and raises it.
        /// It then copies back both the possibly changed bShowDefaultDialog and bRet. If nothing
        /// changes them, the caller gets its own flag back and bRet is false.
        /// </summary>
        public virtual void ShowDialog(string name, object parameters, int hWndParent, ref bool bShowDefaultDialog, out bool bRet)
        {
            _IPDFEditorShellEvents_ShowDialogEvent e = new _IPDFEditorShellEvents_ShowDialogEvent(name, parameters, hWndParent, bShowDefaultDialog);
            parent.RaiseOnShowDialog(parent, e);
            bShowDefaultDialog = e.bShowDefaultDialog;
            bRet = e.bRet;
        }
        
        /// <summary>
        /// bProcessed mirrors e.bProcessed after the raise, so it is false when nothing claims the
        /// action.
        /// </summary>
        public virtual void ProcessAction(string action, string param, object sender, int hWndSender, out bool bProcessed)
        {
            _IPDFEditorShellEvents_ProcessActionEvent e = new _IPDFEditorShellEvents_ProcessActionEvent(action, param, sender, hWndSender);
            parent.RaiseOnProcessActionEvent(parent, e);
            bProcessed = e.bProcessed;
        }
        
        /// <summary>
        /// Raises the event and returns e.iD. For example, if a handler sets e.iD to 7, the COM
        /// caller receives 7. If no handler assigns it, the caller receives 0.
        /// </summary>
        public virtual void StartProgress(int hParent, string taskName, string subTaskName, int maxVal, bool enableCancel, out int iD)
        {
            _IPDFEditorShellEvents_StartProgressEvent e = new _IPDFEditorShellEvents_StartProgressEvent(hParent, taskName, subTaskName, maxVal, enableCancel);
            parent.RaiseOnStartProgress(parent, e);
            iD = e.iD;
        }
        
        /// <summary>
        /// Returns e.bCancel after the raise. This is the only path through which a cancel request
        /// reaches the caller.
        /// </summary>
        public virtual void UpdateProgress(int iD, int val, out bool bCancel)
        {
            _IPDFEditorShellEvents_UpdateProgressEvent e = new _IPDFEditorShellEvents_UpdateProgressEvent(iD, val);
            parent.RaiseOnUpdateProgress(parent, e);
            bCancel = e.bCancel;
        }
        
        public virtual void StopProgress(int iD)
        {
            _IPDFEditorShellEvents_StopProgressEvent e = new _IPDFEditorShellEvents_StopProgressEvent(iD);
            parent.RaiseOnStopProgress(parent, e);
        }
        
        /// <summary>
        /// Returns e.bRet, which is false unless something assigns it during the raise.
        /// </summary>
        public virtual void ShowPopupMenu(string actionName, int screenX, int screenY, out bool bRet)
        {
            _IPDFEditorShellEvents_ShowPopupMenuEvent e = new _IPDFEditorShellEvents_ShowPopupMenuEvent(actionName, screenX, screenY);
            parent.RaiseOnShowPopupMenu(parent, e);
            bRet = e.bRet;
        }
        
        public virtual void ActivateDocumentView(object docView)
        {
            _IPDFEditorShellEvents_ActivateDocumentViewEvent e = new _IPDFEditorShellEvents_ActivateDocumentViewEvent(docView);
            parent.RaiseOnActivateDocumentView(parent, e);
        }
        
        /// <summary>
        /// Passes all four values through without checking newCurVal against newMaxVal.
        /// </summary>
        public virtual void ChangeProgress(int iD, string newSubTaskName, int newMaxVal, int newCurVal)
        {
            _IPDFEditorShellEvents_ChangeProgressEvent e = new _IPDFEditorShellEvents_ChangeProgressEvent(iD, newSubTaskName, newMaxVal, newCurVal);
            parent.RaiseOnChangeProgress(parent, e);
        }
        
        /// <summary>
        /// Copies every argument into one object, raises it, and returns only e.bRet. The handles
        /// and geometry are not read back.
        /// </summary>
        public virtual void PrintDocumentObject(IPDFEDITORLib.PDFEditorDocument document, string docItemType, object docItem, int hPrintDC, int hOutputDC, int left, int top, int right, int bottom, int rotate, double scaleX, double scaleY, out bool bRet)
        {
            _IPDFEditorShellEvents_PrintDocumentObjectEvent e = new _IPDFEditorShellEvents_PrintDocumentObjectEvent(document, docItemType, docItem, hPrintDC, hOutputDC, left, top, right, bottom, rotate, scaleX, scaleY);
            parent.RaiseOnPrintDocumentObject(parent, e);
            bRet = e.bRet;
        }
    }
}
