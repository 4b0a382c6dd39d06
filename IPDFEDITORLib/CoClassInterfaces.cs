/*
 * Declares the interface types through which .NET code names and creates the editor's COM objects.
 * Each one is an empty ComImport interface whose Guid identifies the object's interface and whose
 * CoClass attribute names the class to create. The runtime then turns `new` on the interface into
 * creation of that class. Every member comes from the base interfaces, and declarations with a
 * second base type, such as PDFEditorAnnotation, join both interfaces under one name.
 */
namespace IPDFEDITORLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Coclass interfaces: each carries the GUID of its default interface and names the class
	/// that creates it, so that `new PDFEditorX()` creates the coclass.
	/// </summary>
	[ComImport, Guid("3DCD7884-D2A2-4DC9-B21C-FBCAB1F7458D"), CoClass(typeof(PDFEditorActionItemClass))]
	public interface PDFEditorActionItem : IPDFEditorActionItem
	{
	}

	/// <summary>
	/// ComImport tells the runtime that the type is defined in COM, so the Guid has to match
	/// exactly for casts and creation to succeed.
	/// </summary>
	[ComImport, Guid("269D83A4-EE1D-43B3-A202-F37AF53DB596"), CoClass(typeof(PDFEditorAnnotationClass))]
	public interface PDFEditorAnnotation : IPDFEditorAnnotation, _IPDFEditorAnnotationManagerEvents_Event
	{
	}

	[ComImport, Guid("089E833F-96BC-44A6-8CF0-2CAE3FC51A79"), CoClass(typeof(PDFEditorAnnotationManagerClass))]
	public interface PDFEditorAnnotationManager : IPDFEditorAnnotationManager
	{
	}

	[ComImport, Guid("B427D012-840A-4C27-BFAB-D93B939C26F6"), CoClass(typeof(PDFEditorBookmarkClass))]
	public interface PDFEditorBookmark : IPDFEditorBookmark
	{
	}

	[ComImport, Guid("B5793E9D-695C-415A-AB7C-1318F59CA5C2"), CoClass(typeof(PDFEditorBookmarksClass))]
	public interface PDFEditorBookmarks : IPDFEditorBookmarks
	{
	}

	[ComImport, Guid("648D85F0-8273-4A5B-BD65-7FCB092BFF3F"), CoClass(typeof(PDFEditorDocInfoPanelClass))]
	public interface PDFEditorDocInfoPanel : IPDFEditorDocInfoPanel, _IPDFEditorDocInfoPanelEvents_Event
	{
	}

	[ComImport, Guid("36A27C07-7116-4748-9B25-F9E2FD10F87E"), CoClass(typeof(PDFEditorDocPageClass))]
	public interface PDFEditorDocPage : IPDFEditorDocPage
	{
	}

	[ComImport, Guid("D226FC1F-8ED7-46BB-9025-B4319204DCC5"), CoClass(typeof(PDFEditorDocPagesClass))]
	public interface PDFEditorDocPages : IPDFEditorDocPages
	{
	}

	/// <summary>
	/// AxPDFEditorFormManager.Document is declared with this type, so an object assigned there must
	/// answer to this Guid.
	/// </summary>
	[ComImport, Guid("3447B13D-1888-4860-B114-B120E30C63E4"), CoClass(typeof(PDFEditorDocumentClass))]
	public interface PDFEditorDocument : IPDFEditorDocument
	{
	}

	[ComImport, Guid("711365C2-526F-4BA9-BCCB-B4AAC7B3C00D"), CoClass(typeof(PDFEditorDocumentBookmarksClass))]
	public interface PDFEditorDocumentBookmarks : IPDFEditorDocumentBookmarks, _IPDFEditorDocumentBookmarksEvents_Event
	{
	}

	/// <summary>
	/// PDFEditorDocument and PDFEditorDocumentEx have different Guids. Casting a COM object from
	/// one to the other asks the object for the other interface, so the cast works only if the
	/// object supports both.
	/// </summary>
	[ComImport, Guid("DC65B14B-478C-4810-8CC0-2EC82DB40ADD"), CoClass(typeof(PDFEditorDocumentExClass))]
	public interface PDFEditorDocumentEx : IPDFEditorDocumentEx
	{
	}

	[ComImport, Guid("E95F3D89-E204-4C7E-8180-4979C84A2B73"), CoClass(typeof(PDFEditorDocumentViewClass))]
	public interface PDFEditorDocumentView : IPDFEditorDocumentView, _IPDFEditorDocumentViewEvents_Event
	{
	}

	[ComImport, Guid("B0AF270F-6E31-4D91-A43E-66B99017C11A"), CoClass(typeof(PDFEditorDocumentViewsClass))]
	public interface PDFEditorDocumentViews : IPDFEditorDocumentViews
	{
	}

	[ComImport, Guid("5412A3D3-2B43-41C1-B2E5-ECF823F7F1C3"), CoClass(typeof(PDFEditorDocumentsClass))]
	public interface PDFEditorDocuments : IPDFEditorDocuments
	{
	}

	/// <summary>
	/// The form manager host's Scripts property returns this type.
	/// </summary>
	[ComImport, Guid("D2F977EE-CF61-49AD-9DB3-8922DE307E1D"), CoClass(typeof(PDFEditorFieldPropsClass))]
	public interface PDFEditorFieldProps : IPDFEditorFieldProps
	{
	}

	/// <summary>
	/// The form manager host's Fields property returns this type.
	/// </summary>
	[ComImport, Guid("9D2D07B3-C6E7-45C0-AA13-06F4C661A5CC"), CoClass(typeof(PDFEditorFormFieldsClass))]
	public interface PDFEditorFormFields : IPDFEditorFormFields
	{
	}

	/// <summary>
	/// The form manager host stores its control as IPDFEditorFormManager, the first base here. This
	/// type adds the events base on top of that interface.
	/// </summary>
	[ComImport, Guid("B2193CBC-D6AD-4FC2-9D4C-CC39D71D688C"), CoClass(typeof(PDFEditorFormManagerClass))]
	public interface PDFEditorFormManager : IPDFEditorFormManager, _IPDFEditorFormManagerEvents_Event
	{
	}

	/// <summary>
	/// The form manager host's CalcOrder property returns this type.
	/// </summary>
	[ComImport, Guid("C0065F8A-B0B0-4AA9-A3C4-B6259ACA06B2"), CoClass(typeof(PDFEditorIDsClass))]
	public interface PDFEditorIDs : IPDFEditorIDs
	{
	}

	[ComImport, Guid("91362F9D-E7C9-4ECD-8CDA-ACDEB2AB12E7"), CoClass(typeof(PDFEditorJawsThumbnailControlClass))]
	public interface PDFEditorJawsThumbnailControl : IPDFEditorJawsThumbnailControl
	{
	}

	[ComImport, Guid("48785921-3A1E-4F04-A32D-71173DC4E652"), CoClass(typeof(PDFEditorOptionsPanelClass))]
	public interface PDFEditorOptionsPanel : IPDFEditorOptionsPanel, _IPDFEditorOptionsPanelEvents_Event
	{
	}

	[ComImport, Guid("43D9F238-E427-42F8-BB20-1A83925781D1"), CoClass(typeof(PDFEditorOptionsPanelsClass))]
	public interface PDFEditorOptionsPanels : IPDFEditorOptionsPanels
	{
	}

	[ComImport, Guid("44FAD813-9237-4FCD-A28B-2D226F07D77D"), CoClass(typeof(PDFEditorPDFBookmarksPanelAdapterClass))]
	public interface PDFEditorPDFBookmarksPanelAdapter : IPDFEditorPDFBookmarksPanelAdapter, _IPDFEditorPDFBookmarksPanelAdapterEvents_Event
	{
	}

	[ComImport, Guid("D80C275D-C3A2-482A-893E-83E4F4B9E84D"), CoClass(typeof(PDFEditorPDFCommentsPanelAdapterClass))]
	public interface PDFEditorPDFCommentsPanelAdapter : IPDFEditorPDFCommentsPanelAdapter, _IPDFEditorPDFCommentsPanelAdapterEvents_Event
	{
	}

	[ComImport, Guid("1A43FFFA-5478-4D8B-863F-6B09E724EA02"), CoClass(typeof(PDFEditorPrintPreviewClass))]
	public interface PDFEditorPrintPreview : IPDFEditorPrintPreview, _IPDFEditorPrintPreviewEvents_Event
	{
	}

	[ComImport, Guid("083AE954-2FCE-41A7-87C5-B81C997FA13E"), CoClass(typeof(PDFEditorSerializerClass))]
	public interface PDFEditorSerializer : IPDFEditorSerializer, _IPDFEditorSerializerEvents_Event
	{
	}

	[ComImport, Guid("72104DDD-577F-41C9-B956-B6D37C82C211"), CoClass(typeof(PDFEditorTextAnnotationViewAdapterClass))]
	public interface PDFEditorTextAnnotationViewAdapter : IPDFEditorTextAnnotationViewAdapter, _IPDFEditorTextAnnotationViewAdapterEvents_Event
	{
	}

	[ComImport, Guid("028D20F2-979A-4197-B983-4F473B23C005"), CoClass(typeof(PDFEditorThumbnailsViewClass))]
	public interface PDFEditorThumbnailsView : IPDFEditorThumbnailsView, _IPDFEditorThumbnailsViewEvents_Event
	{
	}

	[ComImport, Guid("C7FE9B73-D387-4BC5-B6E2-0811BF6DDB1C"), CoClass(typeof(PDFEditorUndoManagerClass))]
	public interface PDFEditorUndoManager : IPDFEditorUndoManager, _IPDFEditorUndoManagerEvents_Event
	{
	}

	/// <summary>
	/// The form manager host's Widgets property returns this type. As with every declaration here,
	/// changing the Guid or CoClass changes how the object is identified or created, not its
	/// members.
	/// </summary>
	[ComImport, Guid("2008E8BB-3143-4E1E-865F-A5AA0F2846E4"), CoClass(typeof(PDFEditorWidgetsClass))]
	public interface PDFEditorWidgets : IPDFEditorWidgets
	{
	}
}
