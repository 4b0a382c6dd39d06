/*
 * Hosts a COM print-preview control in Windows Forms and exposes its page navigation, page grid
 * and zoom. AxHost creates the object from the class ID and then calls AttachInterfaces, which
 * stores the typed interface in ocx. Every property and method then forwards to ocx, and throws
 * InvalidActiveXStateException while ocx is null. CreateSink registers an event multicaster at the
 * control's connection point, and DetachSink disconnects it through the saved cookie. All three
 * overrides swallow exceptions, so failures show up later as missing behaviour rather than as
 * errors.
 */
namespace AxIPDFEDITORLib {
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{31c97f4b-3d44-43de-ac7a-2bffdd602f48}")]
    public class AxPDFEditorPrintPreview : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface of the hosted control. It stays null until AttachInterfaces succeeds,
        /// and it also stays null if the cast there throws.
        /// </summary>
        private IPDFEDITORLib.IPDFEditorPrintPreview ocx;

        /// <summary>
        /// Event sink that CreateSink builds around this wrapper and registers with the control.
        /// </summary>
        private AxPDFEditorPrintPreviewEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle from CreateSink; DetachSink calls Disconnect on it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The same class ID as the Clsid attribute, without braces; AxHost uses it to create the
        /// COM object.
        /// </summary>
        public AxPDFEditorPrintPreview() : 
                base("31c97f4b-3d44-43de-ac7a-2bffdd602f48") {
        }
        
        /// <summary>
        /// Hidden from the property grid and from designer code. The COM view object passes through
        /// unchanged when it is read or written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual IPDFEDITORLib.PDFEditorDocumentView DocumentView {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocumentView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentView;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocumentView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocumentView = value;
            }
        }
        
        /// <summary>
        /// No range check is done here; the page number goes to the control exactly as given, and
        /// PageCount is read separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentPage {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentPage = value;
            }
        }
        
        /// <summary>
        /// Rows and Columns are independent properties. Each setter calls the control immediately,
        /// so changing the grid size takes two separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Rows {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rows = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Columns {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Columns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Columns;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Columns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Columns = value;
            }
        }
        
        /// <summary>
        /// Read-only and reported by the control. ZoomIn and ZoomOut do not check these flags, so
        /// callers that want to avoid a useless call must read them first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanZoomIn {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanZoomIn;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanZoomOut {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanZoomOut;
            }
        }
        
        /// <summary>
        /// Read-only count supplied by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PageCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageCount;
            }
        }
        
        /// <summary>
        /// Forwards with no argument, so the size of each zoom step is chosen by the control.
        /// </summary>
        public virtual void ZoomIn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn();
        }
        
        public virtual void ZoomOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut();
        }
        
        /// <summary>
        /// Connects events. A failure is swallowed, which leaves the preview working but silent.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPDFEditorPrintPreviewEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorPrintPreviewEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Any exception is swallowed, including one caused when no cookie was created.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If the cast fails, ocx stays null, and every member above throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((IPDFEDITORLib.IPDFEditorPrintPreview)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
