/*
 * Wraps a COM ActiveX PDF editor control as a Windows Forms control by deriving from AxHost, so it
 * can sit on a form and be driven from managed code. AxHost is given the class id in the base
 * constructor and later calls AttachInterfaces, which stores the control's IPDFEditorShell
 * interface in the ocx field. Every public property and method checks that field and forwards its
 * call unchanged. Events travel the other way: CreateSink connects an
 * AxPDFEditorShellEventMulticaster to the control's _IPDFEditorShellEvents connection point, and
 * the internal RaiseOn methods pass each event to the handlers in the matching private delegate
 * field. The delegate types at the end give each event its handler signature of a sender plus one
 * event-argument object.
 */
namespace AxIPDFEDITORLib {
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets the designer show this control. The class id in ClsidAttribute
    /// is the same string the constructor hands to AxHost.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{7f8ef9ab-6860-4639-8862-dde263dba082}")]
    public class AxPDFEditorShell : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control, and the only route from this wrapper into it.
        /// It is null until AttachInterfaces succeeds. While it is null, each public property and
        /// method throws InvalidActiveXStateException carrying its own name and whether a get, a
        /// set or a call was tried.
        /// </summary>
        private IPDFEDITORLib.IPDFEditorShell ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a reference to this wrapper and handed to the
        /// connection point. Holding it in a field keeps it reachable for as long as the wrapper
        /// lives.
        /// </summary>
        private AxPDFEditorShellEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle on the connection made in CreateSink, which DetachSink uses to disconnect. It is
        /// still null if CreateSink never ran or threw before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// This field and each private delegate field after it hold the combined handler list
        /// behind one public event. A field is null while no handler is attached, which is why
        /// every RaiseOn method tests it before calling. Because this event is named OpenURLEvent,
        /// its field ends in EventEvent.
        /// </summary>
        private _IPDFEditorShellEvents_OpenURLEventHandler OpenURLEventEvent;

        /// <summary>
        /// Backs PreCloseDocument and is read only by RaiseOnPreCloseDocument.
        /// </summary>
        private _IPDFEditorShellEvents_PreCloseDocumentEventHandler PreCloseDocumentEvent;

        private _IPDFEditorShellEvents_CloseDocumentEventHandler CloseDocumentEvent;

        private _IPDFEditorShellEvents_CancelCloseDocumentEventHandler CancelCloseDocumentEvent;

        /// <summary>
        /// Backs Modified, so handlers added to Modified accumulate here through Delegate.Combine.
        /// </summary>
        private _IPDFEditorShellEvents_ModifiedEventHandler ModifiedEvent;

        private _IPDFEditorShellEvents_StatusTextChangedEventHandler StatusTextChangedEvent;

        private _IPDFEditorShellEvents_ShowDialogEventHandler ShowDialogEvent;

        /// <summary>
        /// Backs the ProcessActionEvent event, which receives notifications from the control. The
        /// ProcessAction method is different: it calls into the control.
        /// </summary>
        private _IPDFEditorShellEvents_ProcessActionEventHandler ProcessActionEventEvent;

        /// <summary>
        /// StartProgress, UpdateProgress, StopProgress and ChangeProgress each have a separate
        /// field, so a handler on one is never called for another.
        /// </summary>
        private _IPDFEditorShellEvents_StartProgressEventHandler StartProgressEvent;

        private _IPDFEditorShellEvents_UpdateProgressEventHandler UpdateProgressEvent;

        private _IPDFEditorShellEvents_StopProgressEventHandler StopProgressEvent;

        private _IPDFEditorShellEvents_ShowPopupMenuEventHandler ShowPopupMenuEvent;

        private _IPDFEditorShellEvents_ActivateDocumentViewEventHandler ActivateDocumentViewEvent;

        private _IPDFEditorShellEvents_ChangeProgressEventHandler ChangeProgressEvent;

        private _IPDFEditorShellEvents_PrintDocumentObjectEventHandler PrintDocumentObjectEvent;

        /// <summary>
        /// Passes the class id string to AxHost. The body does not assign ocx, so no forwarding
        /// member works until AxHost has created the control and run AttachInterfaces.
        /// </summary>
        public AxPDFEditorShell() : 
                base("7f8ef9ab-6860-4639-8862-dde263dba082") {
            // Registers AboutBox with AxHost so the host can offer an About command. AboutBox
            // itself throws while ocx is null, so the command only succeeds once the control
            // exists.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// DispId 6 gives this property's dispatch id in the control. Hidden stops the designer
        /// from writing its value into form code, so any value must be assigned at run time. The
        /// getter and setter each check ocx first, and ActiveXInvokeKind.PropertyGet or PropertySet
        /// tells the exception which accessor was tried.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CancelEvent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CancelEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CancelEvent = value;
            }
        }
        
        /// <summary>
        /// Read-only and Browsable(false), so it is neither shown in the property grid nor
        /// serialized. Each read asks the control again; the wrapper keeps no copy of the
        /// collection it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual IPDFEDITORLib.PDFEditorDocuments Documents {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Documents", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Documents;
            }
        }
        
        /// <summary>
        /// Browsable(false) and Hidden together keep this flag out of both the property grid and
        /// form code. Code can only read or set it once ocx is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool ShowSplash {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSplash", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSplash;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSplash", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSplash = value;
            }
        }
        
        /// <summary>
        /// Read-only; every read goes straight to the control and returns its object as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual IPDFEDITORLib.PDFEditorOptionsPanels OptionsPanels {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionsPanels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionsPanels;
            }
        }
        
        /// <summary>
        /// The handle travels as an int in both the getter and the setter. The wrapper passes the
        /// number through without checking or converting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FrameHWND {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameHWND", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameHWND;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameHWND", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameHWND = value;
            }
        }
        
        /// <summary>
        /// This property has no Browsable(false), so it appears in the property grid. Being Hidden,
        /// a value typed there is not saved into form code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SplashStatusText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplashStatusText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplashStatusText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplashStatusText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplashStatusText = value;
            }
        }
        
        /// <summary>
        /// Read-only string returned exactly as the control gives it. Splitting it into individual
        /// types is left to whoever reads it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileTypes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileTypes;
            }
        }
        
        /// <summary>
        /// Forwarded both ways without change. As with the other string properties, the wrapper
        /// does not test for null or empty text before passing it on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultMessageBoxCaption {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultMessageBoxCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultMessageBoxCaption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultMessageBoxCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultMessageBoxCaption = value;
            }
        }
        
        /// <summary>
        /// Reading and writing go to the control each time, so the getter reflects whatever state
        /// the control reports, even if that differs from the last value set here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool InFullScreen {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InFullScreen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InFullScreen = value;
            }
        }
        
        /// <summary>
        /// Read-only; there is no setter, so assigning it from code does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ApplicationBind {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ApplicationBind", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ApplicationBind;
            }
        }
        
        /// <summary>
        /// The attribute order differs from the members above, which has no effect. It still has
        /// DispId 30 and is hidden from serialization.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual bool EnableWebIntegration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWebIntegration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableWebIntegration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWebIntegration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableWebIntegration = value;
            }
        }
        
        /// <summary>
        /// Read-only and kept out of the grid. It returns the same PDFEditorActionItem type that
        /// FindActionItem yields, so results from both can be handled alike.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.Browsable(false)]
        public virtual IPDFEDITORLib.PDFEditorActionItem ActionsRootItem {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActionsRootItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionsRootItem;
            }
        }
        
        /// <summary>
        /// Browsable but Hidden: a value entered in the property grid is not written to form code,
        /// so it has to be assigned at run time after the control exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual string SerialNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SerialNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Read-only string fetched from the control on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string VersionInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VersionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionInfo;
            }
        }
        
        /// <summary>
        /// This boolean and the two that follow use the same guarded get and set pattern. Each
        /// value lives only in the control, so it takes effect only once ocx is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ProhibitJavascript {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProhibitJavascript", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProhibitJavascript;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProhibitJavascript", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProhibitJavascript = value;
            }
        }
        
        /// <summary>
        /// DispId 51; like the others it throws InvalidActiveXStateException if touched before the
        /// control is attached.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual bool RestrictSecurePDFs {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictSecurePDFs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RestrictSecurePDFs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictSecurePDFs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RestrictSecurePDFs = value;
            }
        }
        
        /// <summary>
        /// DispId 52 in the control; forwarded unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ProhibitSignatures {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProhibitSignatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProhibitSignatures;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProhibitSignatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProhibitSignatures = value;
            }
        }
        
        /// <summary>
        /// Subscribing does not need ocx, so handlers can be attached before the control exists;
        /// they run only once CreateSink has connected the sink. Synchronized locks this instance
        /// for each add and remove, so concurrent subscriptions cannot lose one another's handlers.
        /// Delegate.Combine on a null field simply returns value, and adding the same handler twice
        /// makes it run twice.
        /// </summary>
        public event _IPDFEditorShellEvents_OpenURLEventHandler OpenURLEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.OpenURLEventEvent = ((_IPDFEditorShellEvents_OpenURLEventHandler)(System.Delegate.Combine(this.OpenURLEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence. Removing a handler that was
                // never added leaves the list as it was, and removing the only one sets the field
                // back to null.
                this.OpenURLEventEvent = ((_IPDFEditorShellEvents_OpenURLEventHandler)(System.Delegate.Remove(this.OpenURLEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Same locked add and remove as OpenURLEvent. Handlers run from RaiseOnPreCloseDocument in
        /// the order they were added.
        /// </summary>
        public event _IPDFEditorShellEvents_PreCloseDocumentEventHandler PreCloseDocument {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PreCloseDocumentEvent = ((_IPDFEditorShellEvents_PreCloseDocumentEventHandler)(System.Delegate.Combine(this.PreCloseDocumentEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PreCloseDocumentEvent = ((_IPDFEditorShellEvents_PreCloseDocumentEventHandler)(System.Delegate.Remove(this.PreCloseDocumentEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers are stored in CloseDocumentEvent. If one handler is added twice, a single
        /// remove leaves one copy attached.
        /// </summary>
        public event _IPDFEditorShellEvents_CloseDocumentEventHandler CloseDocument {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CloseDocumentEvent = ((_IPDFEditorShellEvents_CloseDocumentEventHandler)(System.Delegate.Combine(this.CloseDocumentEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CloseDocumentEvent = ((_IPDFEditorShellEvents_CloseDocumentEventHandler)(System.Delegate.Remove(this.CloseDocumentEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses the same Combine and Remove pattern, so a null value passed to add or remove leaves
        /// the list unchanged.
        /// </summary>
        public event _IPDFEditorShellEvents_CancelCloseDocumentEventHandler CancelCloseDocument {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CancelCloseDocumentEvent = ((_IPDFEditorShellEvents_CancelCloseDocumentEventHandler)(System.Delegate.Combine(this.CancelCloseDocumentEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CancelCloseDocumentEvent = ((_IPDFEditorShellEvents_CancelCloseDocumentEventHandler)(System.Delegate.Remove(this.CancelCloseDocumentEvent, value)));
            }
        }
        
        /// <summary>
        /// Modified handlers accumulate in ModifiedEvent. Removing every handler returns the field
        /// to null, and RaiseOnModified then does nothing.
        /// </summary>
        public event _IPDFEditorShellEvents_ModifiedEventHandler Modified {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ModifiedEvent = ((_IPDFEditorShellEvents_ModifiedEventHandler)(System.Delegate.Combine(this.ModifiedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ModifiedEvent = ((_IPDFEditorShellEvents_ModifiedEventHandler)(System.Delegate.Remove(this.ModifiedEvent, value)));
            }
        }
        
        /// <summary>
        /// Add and remove each take the instance lock, so a handler removed on one thread and added
        /// on another are both recorded.
        /// </summary>
        public event _IPDFEditorShellEvents_StatusTextChangedEventHandler StatusTextChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.StatusTextChangedEvent = ((_IPDFEditorShellEvents_StatusTextChangedEventHandler)(System.Delegate.Combine(this.StatusTextChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.StatusTextChangedEvent = ((_IPDFEditorShellEvents_StatusTextChangedEventHandler)(System.Delegate.Remove(this.StatusTextChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Named ShowDialog like the Form method, but on this class it is an event. Subscribers use
        /// += on it.
        /// </summary>
        public event _IPDFEditorShellEvents_ShowDialogEventHandler ShowDialog {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ShowDialogEvent = ((_IPDFEditorShellEvents_ShowDialogEventHandler)(System.Delegate.Combine(this.ShowDialogEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ShowDialogEvent = ((_IPDFEditorShellEvents_ShowDialogEventHandler)(System.Delegate.Remove(this.ShowDialogEvent, value)));
            }
        }
        
        /// <summary>
        /// The public event keeps the COM name ending in Event. Its backing field therefore ends in
        /// EventEvent.
        /// </summary>
        public event _IPDFEditorShellEvents_ProcessActionEventHandler ProcessActionEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ProcessActionEventEvent = ((_IPDFEditorShellEvents_ProcessActionEventHandler)(System.Delegate.Combine(this.ProcessActionEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ProcessActionEventEvent = ((_IPDFEditorShellEvents_ProcessActionEventHandler)(System.Delegate.Remove(this.ProcessActionEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Backed by StartProgressEvent. It is separate from the other three progress events, so
        /// subscribers must attach to each one they want.
        /// </summary>
        public event _IPDFEditorShellEvents_StartProgressEventHandler StartProgress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.StartProgressEvent = ((_IPDFEditorShellEvents_StartProgressEventHandler)(System.Delegate.Combine(this.StartProgressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.StartProgressEvent = ((_IPDFEditorShellEvents_StartProgressEventHandler)(System.Delegate.Remove(this.StartProgressEvent, value)));
            }
        }
        
        /// <summary>
        /// Same locked add and remove pattern; handlers receive whatever argument object the raiser
        /// passes.
        /// </summary>
        public event _IPDFEditorShellEvents_UpdateProgressEventHandler UpdateProgress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.UpdateProgressEvent = ((_IPDFEditorShellEvents_UpdateProgressEventHandler)(System.Delegate.Combine(this.UpdateProgressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.UpdateProgressEvent = ((_IPDFEditorShellEvents_UpdateProgressEventHandler)(System.Delegate.Remove(this.UpdateProgressEvent, value)));
            }
        }
        
        /// <summary>
        /// Add and remove rebuild the list from scratch, so they never change a delegate that a
        /// raise already running is using.
        /// </summary>
        public event _IPDFEditorShellEvents_StopProgressEventHandler StopProgress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.StopProgressEvent = ((_IPDFEditorShellEvents_StopProgressEventHandler)(System.Delegate.Combine(this.StopProgressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.StopProgressEvent = ((_IPDFEditorShellEvents_StopProgressEventHandler)(System.Delegate.Remove(this.StopProgressEvent, value)));
            }
        }
        
        /// <summary>
        /// Stored in ShowPopupMenuEvent and invoked by RaiseOnShowPopupMenu.
        /// </summary>
        public event _IPDFEditorShellEvents_ShowPopupMenuEventHandler ShowPopupMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ShowPopupMenuEvent = ((_IPDFEditorShellEvents_ShowPopupMenuEventHandler)(System.Delegate.Combine(this.ShowPopupMenuEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ShowPopupMenuEvent = ((_IPDFEditorShellEvents_ShowPopupMenuEventHandler)(System.Delegate.Remove(this.ShowPopupMenuEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers for ActivateDocumentView are kept in their own field, independent of the
        /// document open and close events.
        /// </summary>
        public event _IPDFEditorShellEvents_ActivateDocumentViewEventHandler ActivateDocumentView {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ActivateDocumentViewEvent = ((_IPDFEditorShellEvents_ActivateDocumentViewEventHandler)(System.Delegate.Combine(this.ActivateDocumentViewEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ActivateDocumentViewEvent = ((_IPDFEditorShellEvents_ActivateDocumentViewEventHandler)(System.Delegate.Remove(this.ActivateDocumentViewEvent, value)));
            }
        }
        
        /// <summary>
        /// Follows the same pattern; the handler type comes from
        /// _IPDFEditorShellEvents_ChangeProgressEventHandler below.
        /// </summary>
        public event _IPDFEditorShellEvents_ChangeProgressEventHandler ChangeProgress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ChangeProgressEvent = ((_IPDFEditorShellEvents_ChangeProgressEventHandler)(System.Delegate.Combine(this.ChangeProgressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ChangeProgressEvent = ((_IPDFEditorShellEvents_ChangeProgressEventHandler)(System.Delegate.Remove(this.ChangeProgressEvent, value)));
            }
        }
        
        /// <summary>
        /// The last event, with the same locking and combining as the rest.
        /// </summary>
        public event _IPDFEditorShellEvents_PrintDocumentObjectEventHandler PrintDocumentObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PrintDocumentObjectEvent = ((_IPDFEditorShellEvents_PrintDocumentObjectEventHandler)(System.Delegate.Combine(this.PrintDocumentObjectEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PrintDocumentObjectEvent = ((_IPDFEditorShellEvents_PrintDocumentObjectEventHandler)(System.Delegate.Remove(this.PrintDocumentObjectEvent, value)));
            }
        }
        
        /// <summary>
        /// Forwards action and sender unchanged and returns the control's bool. sender is typed
        /// object, so the wrapper does no type check on it.
        /// </summary>
        public virtual bool ValidateAction(string action, object sender) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValidateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ValidateAction(action, sender);
            return retVal;
        }
        
        /// <summary>
        /// Calls into the control with three arguments and returns its bool result directly.
        /// Nothing is cached or logged here.
        /// </summary>
        public virtual bool ProcessAction(string name, string itemName, object sender) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ProcessAction(name, itemName, sender);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's result for fullName without checking it.
        /// </summary>
        public virtual IPDFEDITORLib.PDFEditorActionItem FindActionItem(string fullName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindActionItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            IPDFEDITORLib.PDFEditorActionItem retVal = this.ocx.FindActionItem(fullName);
            return retVal;
        }
        
        /// <summary>
        /// The control builds the full name from the three parts; the joining rule lives there, not
        /// in this wrapper.
        /// </summary>
        public virtual string FormFullActionItemName(string parentFullName, string actionName, string itemName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormFullActionItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.FormFullActionItemName(parentFullName, actionName, itemName);
            return retVal;
        }
        
        /// <summary>
        /// C# cannot declare named properties that take parameters, so the control's indexed
        /// ActionValue property appears as this get_ and set_ pair keyed by actionName.
        /// </summary>
        public virtual string get_ActionValue(string actionName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ActionValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_ActionValue(actionName);
            return retVal;
        }
        
        /// <summary>
        /// Setter half of the pair: the new value pVal goes to the control under actionName.
        /// </summary>
        public virtual void set_ActionValue(string actionName, string pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ActionValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ActionValue(actionName, pVal);
        }
        
        /// <summary>
        /// Another indexed property shown as a method, this time keyed by two strings, moduleName
        /// and itemName.
        /// </summary>
        public virtual string get_DefaultSettingValue(string moduleName, string itemName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DefaultSettingValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_DefaultSettingValue(moduleName, itemName);
            return retVal;
        }
        
        /// <summary>
        /// Writes pVal under the same two keys read by get_DefaultSettingValue.
        /// </summary>
        public virtual void set_DefaultSettingValue(string moduleName, string itemName, string pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_DefaultSettingValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_DefaultSettingValue(moduleName, itemName, pVal);
        }
        
        /// <summary>
        /// Comparison happens in the control; the wrapper only returns its bool.
        /// </summary>
        public virtual bool CompareURL(string url1, string url2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompareURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CompareURL(url1, url2);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int from the control that the wrapper does not keep. EndHistoryGroup and
        /// CancelHistoryGroup each take an int, so a caller that needs to refer back must hold the
        /// value itself.
        /// </summary>
        public virtual int BeginHistoryGroup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginHistoryGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BeginHistoryGroup();
            return retVal;
        }
        
        /// <summary>
        /// Passes retIndex through untouched; no range or pairing check happens here.
        /// </summary>
        public virtual void EndHistoryGroup(int retIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndHistoryGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndHistoryGroup(retIndex);
        }
        
        /// <summary>
        /// Like EndHistoryGroup, it forwards the int unchanged and returns nothing.
        /// </summary>
        public virtual void CancelHistoryGroup(int retIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelHistoryGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelHistoryGroup(retIndex);
        }
        
        /// <summary>
        /// Window handle and default button arrive as ints and bForward as a bool. All three go to
        /// the control, and its bool comes back.
        /// </summary>
        public virtual bool ProcessTab(int hWnd, int defBtn, bool bForward) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessTab", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ProcessTab(hWnd, defBtn, bForward);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the path and the recurse flag; any searching of folders is done by the control.
        /// </summary>
        public virtual void LoadPlugins(string pluginPath, bool bRecurse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadPlugins", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPlugins(pluginPath, bRecurse);
        }

        /// <summary>
        /// Shorter overload that always sends true for the sixth argument. For example,
        /// OpenOnIStream(s, n, m, false, st) makes the same call as the six-argument overload with
        /// raiseEvent set to true.
        /// </summary>
        public virtual IPDFEDITORLib.PDFEditorDocument OpenOnIStream(object docStream, string name, string mimeType, bool isEmbedded, string initState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenOnIStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            IPDFEDITORLib.PDFEditorDocument retVal = this.ocx.OpenOnIStream(docStream, name, mimeType, isEmbedded, initState, true);
            return retVal;
        }
        
        /// <summary>
        /// Full overload; raiseEvent is passed through as given, so the caller chooses the value.
        /// </summary>
        public virtual IPDFEDITORLib.PDFEditorDocument OpenOnIStream(object docStream, string name, string mimeType, bool isEmbedded, string initState, bool raiseEvent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenOnIStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            IPDFEDITORLib.PDFEditorDocument retVal = this.ocx.OpenOnIStream(docStream, name, mimeType, isEmbedded, initState, raiseEvent);
            return retVal;
        }
        
        /// <summary>
        /// Both strings are forwarded as given, and nothing is stored in the wrapper.
        /// </summary>
        public virtual void AddLicenseBstr(string pluginName, string license) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLicenseBstr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLicenseBstr(pluginName, license);
        }
        
        /// <summary>
        /// Returns the control's string result for the given URL and MIME type, unchanged.
        /// </summary>
        public virtual string GetDocumentSecurityInfo(string uRL, string mimeType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDocumentSecurityInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDocumentSecurityInfo(uRL, mimeType);
            return retVal;
        }
        
        /// <summary>
        /// Also the target of the delegate registered in the constructor. Like every call here, it
        /// throws if ocx is null.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Four-argument overload that supplies true for raiseEvent. OpenURL(u, m, false, s)
        /// therefore equals OpenURL(u, m, false, s, true).
        /// </summary>
        public virtual IPDFEDITORLib.PDFEditorDocument OpenURL(string uRL, string mimeType, bool isEmbedded, string initState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            IPDFEDITORLib.PDFEditorDocument retVal = this.ocx.OpenURL(uRL, mimeType, isEmbedded, initState, true);
            return retVal;
        }
        
        /// <summary>
        /// Five-argument overload that forwards raiseEvent exactly as given.
        /// </summary>
        public virtual IPDFEDITORLib.PDFEditorDocument OpenURL(string uRL, string mimeType, bool isEmbedded, string initState, bool raiseEvent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            IPDFEDITORLib.PDFEditorDocument retVal = this.ocx.OpenURL(uRL, mimeType, isEmbedded, initState, raiseEvent);
            return retVal;
        }
        
        /// <summary>
        /// No arguments and no result; it only checks ocx and calls through.
        /// </summary>
        public virtual void InitializeSubSystems() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitializeSubSystems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitializeSubSystems();
        }
        
        /// <summary>
        /// Both strings go to the control unchanged; the command line is not parsed in managed
        /// code.
        /// </summary>
        public virtual void ProcessCommandLine(string cmdLine, string path) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessCommandLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ProcessCommandLine(cmdLine, path);
        }
        
        /// <summary>
        /// numList and maxPageN are handed over as they are, and the check itself happens in the
        /// control.
        /// </summary>
        public virtual bool ValidatePageNumList(string numList, int maxPageN) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValidatePageNumList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ValidatePageNumList(numList, maxPageN);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's descriptor string for fileType.
        /// </summary>
        public virtual string FileTypeDescriptor(string fileType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileTypeDescriptor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.FileTypeDescriptor(fileType);
            return retVal;
        }
        
        /// <summary>
        /// Registration is done entirely by the control; this method returns nothing, so success
        /// shows only through later calls such as IsFileTypeRegistered.
        /// </summary>
        public virtual void RegisterFileType(string fileType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterFileType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RegisterFileType(fileType);
        }
        
        /// <summary>
        /// Counterpart of RegisterFileType, forwarded the same way.
        /// </summary>
        public virtual void UnRegisterFileType(string fileType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnRegisterFileType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnRegisterFileType(fileType);
        }
        
        /// <summary>
        /// Returns the control's answer for fileType without keeping it.
        /// </summary>
        public virtual bool IsFileTypeRegistered(string fileType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFileTypeRegistered", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsFileTypeRegistered(fileType);
            return retVal;
        }
        
        /// <summary>
        /// Indexed Setting property read through the get_ form, keyed by module and item names.
        /// </summary>
        public virtual string get_Setting(string moduleName, string itemName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Setting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_Setting(moduleName, itemName);
            return retVal;
        }
        
        /// <summary>
        /// Writes pVal to the Setting entry named by moduleName and itemName.
        /// </summary>
        public virtual void set_Setting(string moduleName, string itemName, string pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Setting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_Setting(moduleName, itemName, pVal);
        }
        
        /// <summary>
        /// Keeps no counter or flag in the wrapper; matching this with FinishSettingChanges is left
        /// to the caller and the control.
        /// </summary>
        public virtual void StartSettingChanges() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSettingChanges", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartSettingChanges();
        }
        
        /// <summary>
        /// Second half of the Start and Finish pair, forwarded with no state check here.
        /// </summary>
        public virtual void FinishSettingChanges() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FinishSettingChanges", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FinishSettingChanges();
        }
        
        /// <summary>
        /// Sends str to the control as is.
        /// </summary>
        public virtual void WriteToLog(string str) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteToLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteToLog(str);
        }
        
        /// <summary>
        /// AxHost calls this override so the control's events can reach managed code. Any exception
        /// is caught, for example when ocx is null or the control has no such connection point. The
        /// control then remains usable, but none of the events above is ever raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster gets this wrapper so it holds a reference back to it; the
                // RaiseOn methods are internal, so code in this assembly such as that class can
                // reach them.
                this.eventMulticaster = new AxPDFEditorShellEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for
                // _IPDFEditorShellEvents and subscribes the multicaster to it. The returned cookie
                // is what DetachSink later disconnects.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorShellEvents));
            } catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing the control down, which ends the connection made in
        /// CreateSink. If cookie is null because CreateSink failed, the resulting exception is
        /// caught and nothing else happens.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            } catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the control. GetOcx returns the COM object, and the
        /// cast asks it for IPDFEditorShell. If the cast throws, the catch leaves ocx null, so
        /// every forwarding member later throws InvalidActiveXStateException instead of reaching
        /// the control.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((IPDFEDITORLib.IPDFEditorShell)(this.GetOcx()));
            } catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The null test skips the call when no handler is attached, and handlers get sender and e
        /// unchanged. An exception from one handler stops the handlers after it and propagates to
        /// whoever raised the event.
        /// </summary>
        internal void RaiseOnOpenURLEvent(object sender, _IPDFEditorShellEvents_OpenURLEvent e) {
            if ((this.OpenURLEventEvent != null)) {
                this.OpenURLEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the PreCloseDocument handlers in the order they were added. Any changes a
        /// handler makes to e are visible to the handlers after it and to the raiser, since they
        /// all share one argument object.
        /// </summary>
        internal void RaiseOnPreCloseDocument(object sender, _IPDFEditorShellEvents_PreCloseDocumentEvent e) {
            if ((this.PreCloseDocumentEvent != null)) {
                this.PreCloseDocumentEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Does nothing when CloseDocument has no handlers.
        /// </summary>
        internal void RaiseOnCloseDocument(object sender, _IPDFEditorShellEvents_CloseDocumentEvent e) {
            if ((this.CloseDocumentEvent != null)) {
                this.CloseDocumentEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same shape as the other raisers; sender is passed on as received, not replaced by this
        /// wrapper.
        /// </summary>
        internal void RaiseOnCancelCloseDocument(object sender, _IPDFEditorShellEvents_CancelCloseDocumentEvent e) {
            if ((this.CancelCloseDocumentEvent != null)) {
                this.CancelCloseDocumentEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the Modified handlers one after another on the calling thread.
        /// </summary>
        internal void RaiseOnModified(object sender, _IPDFEditorShellEvents_ModifiedEvent e) {
            if ((this.ModifiedEvent != null)) {
                this.ModifiedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// If no StatusTextChanged handler is attached, the event is dropped silently.
        /// </summary>
        internal void RaiseOnStatusTextChanged(object sender, _IPDFEditorShellEvents_StatusTextChangedEvent e) {
            if ((this.StatusTextChangedEvent != null)) {
                this.StatusTextChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share the same e instance, so a value one handler writes into it can be read by
        /// the next.
        /// </summary>
        internal void RaiseOnShowDialog(object sender, _IPDFEditorShellEvents_ShowDialogEvent e) {
            if ((this.ShowDialogEvent != null)) {
                this.ShowDialogEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the ProcessActionEvent event, not the ProcessAction method.
        /// </summary>
        internal void RaiseOnProcessActionEvent(object sender, _IPDFEditorShellEvents_ProcessActionEvent e) {
            if ((this.ProcessActionEventEvent != null)) {
                this.ProcessActionEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Calls the StartProgress handlers; the other progress events have their own raisers.
        /// </summary>
        internal void RaiseOnStartProgress(object sender, _IPDFEditorShellEvents_StartProgressEvent e) {
            if ((this.StartProgressEvent != null)) {
                this.StartProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-checked call through UpdateProgressEvent.
        /// </summary>
        internal void RaiseOnUpdateProgress(object sender, _IPDFEditorShellEvents_UpdateProgressEvent e) {
            if ((this.UpdateProgressEvent != null)) {
                this.UpdateProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StopProgress for whatever handlers are attached when the call happens.
        /// </summary>
        internal void RaiseOnStopProgress(object sender, _IPDFEditorShellEvents_StopProgressEvent e) {
            if ((this.StopProgressEvent != null)) {
                this.StopProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the ShowPopupMenu handlers with the given arguments.
        /// </summary>
        internal void RaiseOnShowPopupMenu(object sender, _IPDFEditorShellEvents_ShowPopupMenuEvent e) {
            if ((this.ShowPopupMenuEvent != null)) {
                this.ShowPopupMenuEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Skips the call if ActivateDocumentView has no subscribers.
        /// </summary>
        internal void RaiseOnActivateDocumentView(object sender, _IPDFEditorShellEvents_ActivateDocumentViewEvent e) {
            if ((this.ActivateDocumentViewEvent != null)) {
                this.ActivateDocumentViewEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked raise for ChangeProgress, separate from the three other progress raisers.
        /// </summary>
        internal void RaiseOnChangeProgress(object sender, _IPDFEditorShellEvents_ChangeProgressEvent e) {
            if ((this.ChangeProgressEvent != null)) {
                this.ChangeProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last raiser; it follows the same pattern, so an exception thrown by a handler reaches
        /// the caller.
        /// </summary>
        internal void RaiseOnPrintDocumentObject(object sender, _IPDFEditorShellEvents_PrintDocumentObjectEvent e) {
            if ((this.PrintDocumentObjectEvent != null)) {
                this.PrintDocumentObjectEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Handler type for ActivateDocumentView. Every delegate here has the same sender-plus-argument
    /// shape, with an argument class named after the event.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_ActivateDocumentViewEventHandler(object sender, _IPDFEditorShellEvents_ActivateDocumentViewEvent e);

    /// <summary>
    /// Signature for CancelCloseDocument handlers.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_CancelCloseDocumentEventHandler(object sender, _IPDFEditorShellEvents_CancelCloseDocumentEvent e);

    public delegate void _IPDFEditorShellEvents_ChangeProgressEventHandler(object sender, _IPDFEditorShellEvents_ChangeProgressEvent e);

    /// <summary>
    /// Used by the CloseDocument event and by the matching field in the wrapper.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_CloseDocumentEventHandler(object sender, _IPDFEditorShellEvents_CloseDocumentEvent e);

    public delegate void _IPDFEditorShellEvents_ModifiedEventHandler(object sender, _IPDFEditorShellEvents_ModifiedEvent e);

    /// <summary>
    /// Signature for the OpenURLEvent event.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_OpenURLEventHandler(object sender, _IPDFEditorShellEvents_OpenURLEvent e);

    public delegate void _IPDFEditorShellEvents_PreCloseDocumentEventHandler(object sender, _IPDFEditorShellEvents_PreCloseDocumentEvent e);

    public delegate void _IPDFEditorShellEvents_PrintDocumentObjectEventHandler(object sender, _IPDFEditorShellEvents_PrintDocumentObjectEvent e);

    /// <summary>
    /// Handler type for the ProcessActionEvent event, not for the ProcessAction method.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_ProcessActionEventHandler(object sender, _IPDFEditorShellEvents_ProcessActionEvent e);

    public delegate void _IPDFEditorShellEvents_ShowDialogEventHandler(object sender, _IPDFEditorShellEvents_ShowDialogEvent e);

    public delegate void _IPDFEditorShellEvents_ShowPopupMenuEventHandler(object sender, _IPDFEditorShellEvents_ShowPopupMenuEvent e);

    /// <summary>
    /// StartProgress uses this type; each progress event has its own delegate, so handlers are not
    /// interchangeable without a conversion.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_StartProgressEventHandler(object sender, _IPDFEditorShellEvents_StartProgressEvent e);

    public delegate void _IPDFEditorShellEvents_StatusTextChangedEventHandler(object sender, _IPDFEditorShellEvents_StatusTextChangedEvent e);

    public delegate void _IPDFEditorShellEvents_StopProgressEventHandler(object sender, _IPDFEditorShellEvents_StopProgressEvent e);

    /// <summary>
    /// Signature for UpdateProgress handlers, the last of the delegate types.
    /// </summary>
    public delegate void _IPDFEditorShellEvents_UpdateProgressEventHandler(object sender, _IPDFEditorShellEvents_UpdateProgressEvent e);
}
