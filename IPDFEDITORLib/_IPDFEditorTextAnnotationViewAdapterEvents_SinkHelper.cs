/*
 * Forwards each call of _IPDFEditorTextAnnotationViewAdapterEvents to the matching public delegate
 * field. It skips the call when that field is null. Every method returns void, so an unset handler
 * turns the call into a no-op.
 */
using System.Runtime.InteropServices;
namespace IPDFEDITORLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper : _IPDFEditorTextAnnotationViewAdapterEvents
    {
        internal _IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_VisibleDelegate = null;
            m_SetRectDelegate = null;
            m_CaptionDelegate = null;
            m_DestroyDelegate = null;
            m_UpdateDelegate = null;
        }
        public void Visible(bool state)
        {
            if (m_VisibleDelegate != null) m_VisibleDelegate(state);
        }
        /// <summary>
        /// The four edges reach the handler in the order received, with no check that left ≤ right
        /// or top ≤ bottom.
        /// </summary>
        public void SetRect(int left, int top, int right, int bottom)
        {
            if (m_SetRectDelegate != null) m_SetRectDelegate(left, top, right, bottom);
        }
        /// <summary>
        /// The text is forwarded as given, even null. Update has the same signature but calls its
        /// own delegate.
        /// </summary>
        public void Caption(string text)
        {
            if (m_CaptionDelegate != null) m_CaptionDelegate(text);
        }
        public void Destroy()
        {
            if (m_DestroyDelegate != null) m_DestroyDelegate();
        }
        public void Update(string text)
        {
            if (m_UpdateDelegate != null) m_UpdateDelegate(text);
        }
        public _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler m_VisibleDelegate;
        public _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler m_SetRectDelegate;
        public _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler m_CaptionDelegate;
        public _IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler m_DestroyDelegate;
        public _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler m_UpdateDelegate;
        /// <summary>
        /// Starts at zero, and this class never changes it.
        /// </summary>
        public int m_dwCookie;
    }
}
