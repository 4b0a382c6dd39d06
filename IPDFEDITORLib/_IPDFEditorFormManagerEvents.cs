/*
 * Maps the events of a form manager onto .NET through a delegate for each event and the
 * _IPDFEditorFormManagerEvents dispinterface, which a COM source calls through IDispatch by
 * dispatch ID. Every event carries an int nID as its first argument. FieldChanged adds a BSTR
 * name, and Validate, Format, Calculate and KeyStroke add an eventParams object passed as an
 * IDispatch pointer. Every method returns void and has no out or ref parameters, so nothing flows
 * back to the caller through these signatures.
 */
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    
    // Event Interface Declaration
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_CalculateEventHandler([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_FieldChangedEventHandler([In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_FormatEventHandler([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

    /// <summary>
    /// The focus and mouse delegates take only the id, so a handler learns which item fired but
    /// gets no other detail about the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_GotFocusEventHandler([In] int nID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_KeyStrokeEventHandler([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_LostFocusEventHandler([In] int nID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_MouseDownEventHandler([In] int nID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_MouseInEventHandler([In] int nID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_MouseOutEventHandler([In] int nID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_MouseUpEventHandler([In] int nID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPDFEditorFormManagerEvents_ValidateEventHandler([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

    // Event Interface
    [Guid("14C5B8F8-86BF-48C0-9D43-A8E764EDA934")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IPDFEditorFormManagerEvents
    {
        /// <summary>
        /// The COM source looks methods up by DispIds 1 to 11. These numbers must stay as declared
        /// even if the methods are reordered or renamed.
        /// </summary>
        [DispId(1)]
        void GotFocus([In] int nID);

        [DispId(2)]
        void LostFocus([In] int nID);

        [DispId(3)]
        void MouseUp([In] int nID);

        [DispId(4)]
        void MouseDown([In] int nID);

        [DispId(5)]
        void FieldChanged([In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(6)]
        void MouseIn([In] int nID);

        [DispId(7)]
        void MouseOut([In] int nID);

        /// <summary>
        /// Validate, Format, Calculate and KeyStroke share one shape, an id plus an IDispatch
        /// parameter object, and differ only by DispIds 8 to 11.
        /// </summary>
        [DispId(8)]
        void Validate([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

        [DispId(9)]
        void Format([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

        [DispId(10)]
        void Calculate([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);

        [DispId(11)]
        void KeyStroke([In] int nID, [In, MarshalAs(UnmanagedType.IDispatch)] object eventParams);
    }
}
