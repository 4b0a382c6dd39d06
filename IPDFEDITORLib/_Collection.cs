/*
 * Declares two dual COM collection interfaces of the PDF editor type library, where the dynamic
 * one adds Count, Append and Delete to the base interface's Refresh.
 */
namespace IPDFEDITORLib {
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
  [Guid("BA114BBB-AE00-4C6B-9651-94D4C57FFEA3")]
  public interface _DynamicCollection : _Collection {
    
    [DispId(1)]
    int Count {
      [DispId(1)]
      get;
    }
    
    /// <summary>
    /// Redeclared with the same DispId 2 as the base interface's Refresh, so dispatch calls by that
    /// id reach one member.
    /// </summary>
    [DispId(2)]
    void Refresh();
    
    [DispId(3)]
    void Append([In] [MarshalAs(UnmanagedType.IDispatch)] object Object);
    
    [DispId(4)]
    void Delete([In] [MarshalAs(UnmanagedType.BStr)] string Name);
  }
  
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
  [Guid("AD2D6483-3026-410A-814A-25C3042B2404")]
  public interface _Collection {
    
    [DispId(2)]
    void Refresh();
  }
}
