/*
 * Declares the dispatch events of a text annotation view adapter, named Visible, SetRect, Caption,
 * Destroy and Update, each reached by its DispId. Each event has a delegate with the same
 * parameters.
 */
using System.Runtime.InteropServices;

namespace IPDFEDITORLib {

    [global::System.Runtime.InteropServices.GuidAttribute("9408D432-1210-4BD1-B05A-8A28AABBB583")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPDFEditorTextAnnotationViewAdapterEvents {
        /// <summary>
        /// newVal defaults to true, so a C# caller that omits the argument passes true. The
        /// matching delegate at the end repeats that default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        void Visible([global::System.Runtime.InteropServices.In()] bool newVal = true);
        
        /// <summary>
        /// Four ints give position and size: Left and Top, then Width and Height, not right and
        /// bottom.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        void SetRect([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Width, [global::System.Runtime.InteropServices.In()] int Height);
        
        [global::System.Runtime.InteropServices.DispId(3)]
        void Caption([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        void Destroy();
        
        /// <summary>
        /// Uses DispId 6. The property concerned arrives as a BSTR name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        void Update([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string propertyName);
    }
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newVal);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Width, [global::System.Runtime.InteropServices.In()] int Height);
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string propertyName);

    /// <summary>
    /// Carries the same true default as the interface's Visible, so invoking it with no argument
    /// passes true.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler([global::System.Runtime.InteropServices.In()] bool newVal = true);
}
