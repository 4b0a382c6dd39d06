/*
 * Declares one dispatch event, RenderingStatusChanged, and its delegate. They report a page
 * number, a current object index, an object count and a tagPDFEditor_RenderingStatusChange reason
 * from 0 (started) to 4 (suspended).
 */
namespace IPDFEDITORLib {

    [global::System.Runtime.InteropServices.GuidAttribute("6FD266FE-604F-4DA4-8FD3-3DACD62427D4")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPDFEditorThumbnailsViewEvents {
        /// <summary>
        /// page, CurObject and Objects are plain ints with no range check in this declaration.
        /// reason crosses as the enum's integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        void RenderingStatusChanged([global::System.Runtime.InteropServices.In()] int page, [global::System.Runtime.InteropServices.In()] int CurObject, [global::System.Runtime.InteropServices.In()] int Objects, [global::System.Runtime.InteropServices.In()] IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason);
    }
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler([global::System.Runtime.InteropServices.In()] int page, [global::System.Runtime.InteropServices.In()] int CurObject, [global::System.Runtime.InteropServices.In()] int Objects, [global::System.Runtime.InteropServices.In()] IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason);
}
