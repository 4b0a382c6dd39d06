/*
 * Hosts a COM document-protection control in Windows Forms and exposes its protection state.
 * AttachInterfaces stores the typed interface in ocx. Both public members forward to ocx and throw
 * InvalidActiveXStateException until it is set. CreateSink and DetachSink connect and release the
 * control's event interface, and they swallow any failure.
 */
namespace AxIPDFEDITORLib {
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{b4f1308e-445b-4bc0-b3d7-4b31cad67dff}")]
    public class AxPDFEditorDocumentProtectManager : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces casts the result of GetOcx successfully.
        /// </summary>
        private IPDFEDITORLib.IPDFEditorDocumentProtectManager ocx;

        private AxPDFEditorDocumentProtectManagerEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the class ID from the Clsid attribute, without braces, so AxHost can create the
        /// COM object.
        /// </summary>
        public AxPDFEditorDocumentProtectManager() : 
                base("b4f1308e-445b-4bc0-b3d7-4b31cad67dff") {
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsProtected {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsProtected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsProtected;
            }
        }
        
        /// <summary>
        /// A parameterized COM property exposed as a method. index is typed object, so the caller's
        /// value reaches the control as a COM variant unchanged.
        /// </summary>
        public virtual bool get_IsDenied(object index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IsDenied", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_IsDenied(index);
            return retVal;
        }
        
        /// <summary>
        /// A failure here is silent: the control still works, but no events reach the multicaster.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPDFEditorDocumentProtectManagerEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorDocumentProtectManagerEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Any exception is swallowed, including one caused by a cookie that was never created.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If the cast fails, ocx stays null, and both members throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((IPDFEDITORLib.IPDFEditorDocumentProtectManager)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
