/*
 * Declares the dispatch-only event interface of the annotation manager, whose three notifications
 * each carry an annotation's integer id, and one handler delegate type per notification.
 */
namespace IPDFEDITORLib {
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("5E62B6CE-BCC5-4AEB-BE35-7424AE4EA55C")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _IPDFEditorAnnotationManagerEvents {
    
    [DispId(1)]
    void Change([In] int idAnnotation);
    
    [DispId(2)]
    void CreateNew([In] int annotationId);
    
    [DispId(3)]
    void DeleteAnnot([In] int annotationId);
  }
  
  /// <summary>
  /// ComVisible(false) keeps these handler delegates out of what COM clients see of the assembly.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IPDFEditorAnnotationManagerEvents_ChangeEventHandler([In] int idAnnotation);

  [ComVisible(false)]
  public delegate void _IPDFEditorAnnotationManagerEvents_CreateNewEventHandler([In] int annotationId);

  [ComVisible(false)]
  public delegate void _IPDFEditorAnnotationManagerEvents_DeleteAnnotEventHandler([In] int annotationId);
}
