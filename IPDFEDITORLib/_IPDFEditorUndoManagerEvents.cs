/*
 * Declares the dispatch events of an undo manager: a level change, and a custom operation to
 * process or to delete, each identified by an int operationID. Each event has a delegate with the
 * same parameters.
 */
namespace IPDFEDITORLib {

    [global::System.Runtime.InteropServices.GuidAttribute("9040C787-2DF2-4C67-97FA-19E4FB9611FB")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPDFEditorUndoManagerEvents {
        /// <summary>
        /// newLevel is the only argument, passed as a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        void ChangeLevel([global::System.Runtime.InteropServices.In()] int newLevel);
        
        /// <summary>
        /// bRet is out, so an implementation must set it. Under a combined delegate, the last
        /// handler's value is the one returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        void ProcessCustomOperation([global::System.Runtime.InteropServices.In()] int operationID, out bool bRet);
        
        /// <summary>
        /// Shares the operationID numbering with ProcessCustomOperation but returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        void DeleteCustomOperation([global::System.Runtime.InteropServices.In()] int operationID);
    }
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler([global::System.Runtime.InteropServices.In()] int newLevel);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler([global::System.Runtime.InteropServices.In()] int operationID);
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler([global::System.Runtime.InteropServices.In()] int operationID, out bool bRet);
}
