/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost, which creates the
 * control from the CLSID passed to the base constructor; that string matches the one in the class
 * attribute. After AxHost calls AttachInterfaces, the typed interface is kept in ocx, and each
 * public property and method forwards straight to it. Before that, or if the cast failed, each of
 * them except BackColor throws InvalidActiveXStateException naming itself and the kind of access.
 * CreateSink connects a sink object to the control's event connection point and DetachSink
 * disconnects it. The internal RaiseOn methods fire the ten public events; six of them carry data
 * in the small classes at the end.
 */
#pragma warning disable 1591

namespace AxIPDFEDITORLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Represents the <see cref="IPDFEditorDocumentView"/> ocx.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("PreCloseDocument")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{857eaa7b-02c3-4732-8cbf-f8f70f44a5c3}")]
    public class AxPDFEditorDocumentView : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface of the hosted control, null until AttachInterfaces succeeds. Every null
        /// check below depends on it, and CreateSink passes it as the source of the event
        /// connection.
        /// </summary>
        private IPDFEDITORLib.IPDFEditorDocumentView ocx;
        /// <summary>
        /// Sink object handed to the connection point, kept in a field so it stays referenced while
        /// the connection is open.
        /// </summary>
        private AxPDFEditorDocumentViewEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection made in CreateSink; DetachSink needs it to disconnect. It
        /// stays null if CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        #region Events declaration
        /// <summary>
        /// Four events use plain EventHandler; the other six use the delegates declared after this
        /// class and receive one of the data classes below. Inside this class each is invoked only
        /// by its matching RaiseOn method.
        /// </summary>
        public event System.EventHandler PreCloseDocument;
        public event System.EventHandler CloseDocument;
        public event System.EventHandler CancelCloseDocument;
        public event _IPDFEditorDocumentViewEvents_ModifiedEventHandler Modified;
        public event System.EventHandler ChangeSize;
        public event _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler StatusTextChanged;
        public event _IPDFEditorDocumentViewEvents_CreateViewEventHandler CreateView;
        public event _IPDFEditorDocumentViewEvents_ChangeURLEventHandler ChangeURL;
        public event _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler RenderingStatusChanged;
        public event _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler CurrentPageChanged;
        #endregion
        /// <summary>
        /// Calls the OCX constructor with its respective CLSID.
        /// </summary>
        public AxPDFEditorDocumentView()
            : base("857eaa7b-02c3-4732-8cbf-f8f70f44a5c3")
        {
        }
        /// <summary>
        /// Overrides AxHost's BackColor so the color is stored in the control itself. It converts
        /// between a .NET Color and the unsigned OLE color value that the ComAliasName attribute
        /// declares.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        [Browsable(true)]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // The control's value is read only once the interface is attached and AxHost's
                // PropsValid allows property calls. Otherwise the value kept by the base class is
                // returned, so this getter never throws.
                if ((ocx != null) && PropsValid())
                {
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is set first and unconditionally, so a color assigned before the
                // control exists is remembered and returned by the getter's fallback. It is
                // forwarded only when ocx is attached.
                base.BackColor = value;
                if (ocx != null)
                    ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Represents the OCX Valid property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-524)]
        public virtual bool Valid
        {
            get
            {
                // Same guard as every forwarding member: without an attached interface the call
                // fails with an exception that names the property and whether it was a get or a
                // set, not with a NullReferenceException.
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Valid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Valid;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Valid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Valid = value;
            }
        }

        /// <summary>
        /// Represents the OCX Document property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(3)]
        public virtual IPDFEDITORLib.PDFEditorDocument Document
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Document", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // Returns the control's document object as is; the setter hands a document object
                // to the control the same way.
                return ocx.Document;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Document", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Document = value;
            }
        }

        /// <summary>
        /// Represents the OCX SizeHorizontal property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual double SizeHorizontal
        {
            // Getter only, like the other size and scroll-position properties, so these values can
            // be read but not assigned through this wrapper.
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SizeHorizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SizeHorizontal;
            }
        }

        /// <summary>
        /// Represents the OCX ScrollPosHorizontal property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual double ScrollPosHorizontal
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollPosHorizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollPosHorizontal;
            }
        }

        /// <summary>
        /// Represents the OCX SizeVertical property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual double SizeVertical
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SizeVertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SizeVertical;
            }
        }

        /// <summary>
        /// Represents the OCX ScrollPosVertical property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual double ScrollPosVertical
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollPosVertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollPosVertical;
            }
        }

        /// <summary>
        /// Represents the OCX URL property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual string URL
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("URL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.URL;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("URL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // The string is passed to the control unchanged; the wrapper does not check its
                // form or whether it is empty.
                ocx.URL = value;
            }
        }

        /// <summary>
        /// Represents the OCX CurrentPage property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int CurrentPage
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CurrentPage;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // The page number goes to the control without a range check in the wrapper.
                ocx.CurrentPage = value;
            }
        }

        /// <summary>
        /// Represents the OCX ZoomType property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual IPDFEDITORLib.tagPDFEditorDocumentView_ZoomType ZoomType
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomType;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // ZoomType and Zoom are forwarded independently; the wrapper keeps no link between
                // the two values.
                ocx.ZoomType = value;
            }
        }

        /// <summary>
        /// Represents the OCX Zoom property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual double Zoom
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Zoom;
            }
            set
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Zoom = value;
            }
        }

        /// <summary>
        /// Represents the OCX ImageWidth property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual int ImageWidth
        {
            // Read-only like ImageHeight; both are plain ints taken from the control.
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ImageWidth;
            }
        }

        /// <summary>
        /// Represents the OCX ImageHeight property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual int ImageHeight
        {
            get
            {
                if (ocx == null)
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ImageHeight;
            }
        }

        /// <summary>
        /// Represents the MakeTextPositionVisible OCX method.
        /// </summary>
        public virtual void MakeTextPositionVisible(int iOffset, int iCount, int iPage)
        {
            // Arguments pass through in the order offset, count, page, the same order SelectText
            // uses. The wrapper itself checks no ranges.
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeTextPositionVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MakeTextPositionVisible(iOffset, iCount, iPage);
        }

        /// <summary>
        /// Represents the PreparePrintPreview OCX method.
        /// </summary>
        public virtual void PreparePrintPreview(IPDFEDITORLib.PDFEditorPrintInfo pInfo)
        {
            // The five print-preview methods each take the same PDFEditorPrintInfo type and
            // forward it unchanged. The wrapper enforces no order among them and keeps no state
            // between calls.
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreparePrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PreparePrintPreview(pInfo);
        }

        /// <summary>
        /// Represents the BeginPrintPreview OCX method.
        /// </summary>
        public virtual void BeginPrintPreview(IPDFEDITORLib.PDFEditorPrintInfo pInfo)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginPrintPreview(pInfo);
        }

        /// <summary>
        /// Represents the EndPrintPreview OCX method.
        /// </summary>
        public virtual void EndPrintPreview(IPDFEDITORLib.PDFEditorPrintInfo pInfo)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndPrintPreview(pInfo);
        }

        /// <summary>
        /// Represents the DrawPrintPreview OCX method.
        /// </summary>
        public virtual void DrawPrintPreview(IPDFEDITORLib.PDFEditorPrintInfo pInfo)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawPrintPreview(pInfo);
        }

        /// <summary>
        /// Represents the ClosePrintPreview OCX method.
        /// </summary>
        public virtual void ClosePrintPreview(IPDFEDITORLib.PDFEditorPrintInfo pInfo)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClosePrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClosePrintPreview(pInfo);
        }

        /// <summary>
        /// Represents the ScrollTo OCX method.
        /// </summary>
        public virtual void ScrollTo(double x, double y, int reason)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // x and y are doubles and reason is an int, all passed through without conversion.
            ocx.ScrollTo(x, y, reason);
        }

        /// <summary>
        /// Represents the ValidateAction OCX method.
        /// </summary>
        public virtual bool ValidateAction(string action)
        {
            bool RetVal;

            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValidateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The control's bool is returned unchanged; the local only holds it until the return.
            RetVal = ocx.ValidateAction(action);
            return RetVal;
        }

        /// <summary>
        /// Represents the ProcessAction OCX method.
        /// </summary>
        public virtual bool ProcessAction(string name, string itemName)
        {
            bool RetVal;

            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // Both strings go to the control as given, and its bool result is returned unchanged.
            RetVal = ocx.ProcessAction(name, itemName);
            return RetVal;
        }

        /// <summary>
        /// Represents the GetImage OCX method.
        /// </summary>
        public virtual void GetImage(int left, int top, int width, int height, ref System.Drawing.Image pVal)
        {
            stdole.IPictureDisp pVal_cast;

            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The caller's Image is first converted to an OLE picture, because the control's
            // interface takes an IPictureDisp by reference.
            pVal_cast = (stdole.IPictureDisp)System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal);
            // The control can replace the picture through the ref parameter.
            ocx.GetImage(left, top, width, height, ref pVal_cast);
            // The resulting picture is converted back and stored in the caller's variable. After
            // the call, pVal holds this conversion result rather than necessarily the Image that
            // was passed in.
            pVal = System.Windows.Forms.AxHost.GetPictureFromIPicture(pVal_cast);
        }

        /// <summary>
        /// Represents the FindTextOnPage OCX method.
        /// </summary>
        public virtual bool FindTextOnPage(string textToFind, int page, int searchOpt, IPDFEDITORLib.tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight, bool bHighlight)
        {
            bool RetVal;

            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindTextOnPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The four out values are filled by this control call. If the guard throws first they
            // are never assigned, which C# allows because the method then exits by exception.
            RetVal = ocx.FindTextOnPage(textToFind, page, searchOpt, findType, out pAreaX, out pAreaY, out pAreaWidth, out pAreaHeight, bHighlight);
            return RetVal;
        }

        /// <summary>
        /// Represents the ClearSelection OCX method.
        /// </summary>
        public virtual void ClearSelection()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearSelection();
        }

        /// <summary>
        /// Represents the SelectText OCX method.
        /// </summary>
        public virtual void SelectText(int iOffset, int iCount, int iPage)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // Same offset, count, page triple as MakeTextPositionVisible, forwarded without
            // checks.
            ocx.SelectText(iOffset, iCount, iPage);
        }

        /// <summary>
        /// Connects to the connection point for IPDFEDITORLib._IPDFEditorDocumentViewEvents
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure in creating the sink or connecting it is caught and discarded. The
            // control then keeps working but gets no event connection through this method.
            try
            {
                // The sink is given this host when it is constructed.
                eventMulticaster = new AxPDFEditorDocumentViewEventMulticaster(this);
                // Connects the sink to the control's connection point for the
                // _IPDFEditorDocumentViewEvents interface. The cookie is the only handle kept for
                // undoing that connection.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorDocumentViewEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects from connection point for IPDFEDITORLib._IPDFEditorDocumentViewEvents
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned the cookie, this call throws on a null reference
                // and the catch absorbs it, so detaching does nothing rather than raising an error
                // during teardown.
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Retrieve the actual ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the object AxHost created, and this cast is what makes the
                // forwarding members usable. If the cast throws, the exception is dropped and ocx
                // stays null, so later members throw InvalidActiveXStateException instead.
                ocx = (IPDFEDITORLib.IPDFEditorDocumentView)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// With no subscribers this does nothing. Like the other RaiseOn methods it is internal, so
        /// only code in this assembly can fire the event, and it passes the given sender through
        /// rather than substituting this host.
        /// </summary>
        internal void RaiseOnPreCloseDocument(object sender, System.EventArgs e)
        {
            if (this.PreCloseDocument != null) { this.PreCloseDocument(sender, e); }
        }

        internal void RaiseOnCloseDocument(object sender, System.EventArgs e)
        {
            if (this.CloseDocument != null) { this.CloseDocument(sender, e); }
        }


        internal void RaiseOnCancelCloseDocument(object sender, System.EventArgs e)
        {
            if (this.CancelCloseDocument != null) { this.CancelCloseDocument(sender, e); }
        }


        /// <summary>
        /// Every handler receives the same event object, so a handler that changes its public
        /// fields changes what later handlers see.
        /// </summary>
        internal void RaiseOnModified(object sender, _IPDFEditorDocumentViewEvents_ModifiedEvent e)
        {
            if (this.Modified != null) { this.Modified(sender, e); }
        }

        internal void RaiseOnChangeSize(object sender, System.EventArgs e)
        {
            if (this.ChangeSize != null) { this.ChangeSize(sender, e); }
        }

        internal void RaiseOnStatusTextChanged(object sender, _IPDFEditorDocumentViewEvents_StatusTextChangedEvent e)
        {
            if (this.StatusTextChanged != null) { this.StatusTextChanged(sender, e); }
        }

        /// <summary>
        /// Handlers share one CreateViewEvent object. A handler can set pRet on it, and whoever
        /// created the object can read that value after this method returns.
        /// </summary>
        internal void RaiseOnCreateView(object sender, _IPDFEditorDocumentViewEvents_CreateViewEvent e)
        {
            if (this.CreateView != null) { this.CreateView(sender, e); }
        }

        internal void RaiseOnChangeURL(object sender, _IPDFEditorDocumentViewEvents_ChangeURLEvent e)
        {
            if (this.ChangeURL != null) { this.ChangeURL(sender, e); }
        }

        internal void RaiseOnRenderingStatusChanged(object sender, _IPDFEditorDocumentViewEvents_RenderingStatusChangedEvent e)
        {
            if (this.RenderingStatusChanged != null) { this.RenderingStatusChanged(sender, e); }
        }

        internal void RaiseOnCurrentPageChanged(object sender, _IPDFEditorDocumentViewEvents_CurrentPageChangedEvent e)
        {
            // The page number arrives inside the event object; this method does not compare it
            // with CurrentPage.
            if (this.CurrentPageChanged != null) { this.CurrentPageChanged(sender, e); }
        }
    }


    #region Event Delegates

    /// <summary>
    /// One delegate for each data-carrying event; each takes the sender and the matching event
    /// class, and none of those classes derives from EventArgs.
    /// </summary>
    public delegate void _IPDFEditorDocumentViewEvents_ModifiedEventHandler(object sender, _IPDFEditorDocumentViewEvents_ModifiedEvent e);
    public delegate void _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler(object sender, _IPDFEditorDocumentViewEvents_StatusTextChangedEvent e);
    public delegate void _IPDFEditorDocumentViewEvents_CreateViewEventHandler(object sender, _IPDFEditorDocumentViewEvents_CreateViewEvent e);
    public delegate void _IPDFEditorDocumentViewEvents_ChangeURLEventHandler(object sender, _IPDFEditorDocumentViewEvents_ChangeURLEvent e);
    public delegate void _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler(object sender, _IPDFEditorDocumentViewEvents_RenderingStatusChangedEvent e);
    public delegate void _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler(object sender, _IPDFEditorDocumentViewEvents_CurrentPageChangedEvent e);
    #endregion


    #region Event Classes

    /// <summary>
    /// Holds the three values reported with a modification: a modification type, a caption and an
    /// undo-parameter string. The constructor copies them into public mutable fields without
    /// validation, so null strings are kept as given.
    /// </summary>
    public class _IPDFEditorDocumentViewEvents_ModifiedEvent
    {
        #region Constructor
        public _IPDFEditorDocumentViewEvents_ModifiedEvent(IPDFEDITORLib.tagPDFEditor_ModificationType modificationType, string caption, string undoParams)
        {
            this.modificationType = modificationType;
            this.caption = caption;
            this.undoParams = undoParams;
        }
        #endregion
        public IPDFEDITORLib.tagPDFEditor_ModificationType modificationType;
        public string caption;
        public string undoParams;
    }

    /// <summary>
    /// Pairs a panel string with its new text; both are stored as given, including null.
    /// </summary>
    public class _IPDFEditorDocumentViewEvents_StatusTextChangedEvent
    {
        #region Constructor
        public _IPDFEditorDocumentViewEvents_StatusTextChangedEvent(string panel, string newVal)
        {
            this.panel = panel;
            this.newVal = newVal;
        }
        #endregion
        public string panel;
        public string newVal;
    }

    /// <summary>
    /// Carries a view name and a serializer object. pRet is not set by the constructor, so it
    /// starts null until a handler assigns it.
    /// </summary>
    public class _IPDFEditorDocumentViewEvents_CreateViewEvent
    {
        #region Constructor
        public _IPDFEditorDocumentViewEvents_CreateViewEvent(string name, IPDFEDITORLib.PDFEditorSerializer parameters)
        {
            this.name = name;
            this.parameters = parameters;
        }
        #endregion
        public string name;
        public IPDFEDITORLib.PDFEditorSerializer parameters;
        /// <summary>
        /// Typed as object, so any value stored here has to be cast by whoever reads it.
        /// </summary>
        public object pRet;
    }

    /// <summary>
    /// Carries only the new URL string, with no previous value.
    /// </summary>
    public class _IPDFEditorDocumentViewEvents_ChangeURLEvent
    {
        #region Constructor
        public _IPDFEditorDocumentViewEvents_ChangeURLEvent(string newURL)
        {
            this.newURL = newURL;
        }
        #endregion
        public string newURL;
    }

    /// <summary>
    /// Carries a page number, two ints named curObject and objects, and a reason value, each stored
    /// as given with no range check.
    /// </summary>
    public class _IPDFEditorDocumentViewEvents_RenderingStatusChangedEvent
    {
        #region Constructor
        public _IPDFEditorDocumentViewEvents_RenderingStatusChangedEvent(int page, int curObject, int objects, IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason)
        {
            this.page = page;
            this.curObject = curObject;
            this.objects = objects;
            this.reason = reason;
        }
        #endregion
        public int page;
        public int curObject;
        public int objects;
        public IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason;
    }

    /// <summary>
    /// Carries only the new page number; the previous page is not included.
    /// </summary>
    public class _IPDFEditorDocumentViewEvents_CurrentPageChangedEvent
    {
        #region Constructor
        public _IPDFEditorDocumentViewEvents_CurrentPageChangedEvent(int newPage)
        {
            this.newPage = newPage;
        }
        #endregion
        public int newPage;
    }
    #endregion
}
#pragma warning restore 1591
