namespace IPDFEDITORLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a menu or toolbar action item. TypeLibType 0x1040 sets the Dual and
    /// Dispatchable flags, so members can also be reached late-bound through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("3DCD7884-D2A2-4DC9-B21C-FBCAB1F7458D"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorActionItem
    {
        /// <summary>
        /// Each get_/set_ pair that shares a DispId forms one indexed COM property, so the two
        /// methods must keep the same DispId. The value is marshalled as an OLE_COLOR in a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ImageTypeTransColor([In] int ImageType);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        void set_ImageTypeTransColor([In] int ImageType, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(16)]
        int get_Hotkey([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(16)]
        void set_Hotkey([In] int index, [In] int pVal);

        /// <summary>
        /// Returns the coclass type rather than the interface, so callers get the runtime-callable
        /// wrapper for the sub-item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFEditorActionItem get_SubItem([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomParam([In, MarshalAs(UnmanagedType.BStr)] string key);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(19)]
        void set_CustomParam([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }

    /// <summary>
    /// COM interface for a single annotation. Style is an indexed property keyed by a topic string.
    /// </summary>
    [ComImport, Guid("269D83A4-EE1D-43B3-A202-F37AF53DB596"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorAnnotation
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Style([In, MarshalAs(UnmanagedType.BStr)] string topic);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        void set_Style([In, MarshalAs(UnmanagedType.BStr)] string topic, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The default of false is recorded in the type library as an optional parameter, so
        /// callers may omit isDouble.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GoToTarget([In, MarshalAs(UnmanagedType.Interface)] PDFEditorDocumentView view, [In] bool isDouble = false);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DateWithPredefinedFormat([In] int wFormat);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void SetExContent([In, MarshalAs(UnmanagedType.BStr)] string plainTextContent, [In, MarshalAs(UnmanagedType.BStr)] string formatStr);
    }

    /// <summary>
    /// Annotation collection. Count and item access come from _Collection, and this interface adds
    /// refresh, lookup and enumeration.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("089E833F-96BC-44A6-8CF0-2CAE3FC51A79")]
    public interface IPDFEditorAnnotationManager : _Collection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator so that foreach works, which requires the CustomMarshalers assembly to
        /// load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Looks annotations up by numeric ID rather than by position in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFEditorAnnotation FindAnnotation([In] int annotID);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFEditorAnnotationType get_AnnotationType([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("B427D012-840A-4C27-BFAB-D93B939C26F6")]
    public interface IPDFEditorBookmark
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void GoToTarget([In, MarshalAs(UnmanagedType.Interface)] PDFEditorDocumentView view);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Remove();
    }

    [ComImport, Guid("B5793E9D-695C-415A-AB7C-1318F59CA5C2"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorBookmarks : _Collection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("648D85F0-8273-4A5B-BD65-7FCB092BFF3F")]
    public interface IPDFEditorDocInfoPanel
    {
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(-516)]
        bool TabStop { get; set; }

        [DispId(1)]
        PDFEditorDocumentView DocumentView { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2)]
        bool IsDirty { get; }

        /// <summary>
        /// Returns the component's boolean result. COM interop converts this from a VARIANT_BOOL or
        /// HRESULT-backed return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool Apply();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void EndDialog(bool bOk);

        [DispId(5)]
        string Category { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        string Categories { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int MinWidth { get; }

        [DispId(9)]
        int MinHeight { get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CategoryIcon([In, MarshalAs(UnmanagedType.BStr)] string Category);

        [DispId(11)]
        int ButtonCount { get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ButtonCaption([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void ButtonPress([In] int index);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CategoryCaption([In, MarshalAs(UnmanagedType.BStr)] string category);
    }

    [ComImport, Guid("36A27C07-7116-4748-9B25-F9E2FD10F87E"), TypeLibType((short) 0x1040)]
    public interface IPDFEditorDocPage
    {
        /// <summary>
        /// All four values are out parameters, in the order x, y, dX, dY. dX and dY are extents,
        /// not corner coordinates, so the right edge is x + dX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void PageSize(out double x, out double y, out double dX, out double dY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void MediaBox(out double x, out double y, out double dX, out double dY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void CropBox(out double x, out double y, out double dX, out double dY);
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("D226FC1F-8ED7-46BB-9025-B4319204DCC5")]
    public interface IPDFEditorDocPages : _Collection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc 1 is FRESTRICTED, which hides the enumerator from late-bound browsers.
        /// foreach still reaches it through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The page with this 1-based number.
        /// </summary>
        [DispId(0)]
        PDFEditorDocPage this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
