/*
 * Hosts a COM thumbnail control and forwards its one detachImage call. No event sink is set up, so
 * only the interface attached in AttachInterfaces is used.
 */
namespace AxIPDFEDITORLib {
    [System.Windows.Forms.AxHost.ClsidAttribute("{91807db0-f755-4a91-a789-d5707ff89e21}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxPDFEditorJawsThumbnailControl : System.Windows.Forms.AxHost {
        
        private IPDFEDITORLib.IPDFEditorJawsThumbnailControl ocx;
        
        public AxPDFEditorJawsThumbnailControl() : 
                base("91807db0-f755-4a91-a789-d5707ff89e21") {
        }
        
        /// <summary>
        /// Converts the .NET Image to an IPictureDisp for the COM call and passes it by reference.
        /// Whatever the control returns is converted back into pVal, replacing the caller's
        /// reference.
        /// </summary>
        public virtual void detachImage(ref System.Drawing.Image pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("detachImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp tmppVal = ((stdole.IPictureDisp)(System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal)));
            this.ocx.detachImage(ref tmppVal);
            pVal = System.Windows.Forms.AxHost.GetPictureFromIPicture(tmppVal);
        }
        
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((IPDFEDITORLib.IPDFEditorJawsThumbnailControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
