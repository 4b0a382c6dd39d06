/*
 * Implements _IPDFEditorOptionsPanelEvents while declaring no methods, and holds only a public
 * cookie that starts at zero.
 */
using System.Runtime.InteropServices;
namespace IPDFEDITORLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPDFEditorOptionsPanelEvents_SinkHelper : _IPDFEditorOptionsPanelEvents
    {
        internal _IPDFEditorOptionsPanelEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
        public int m_dwCookie;
    }
}
