using System;

namespace IPDFEDITORLib
{
    /// <summary>
    /// EventSink Helper for connection point based events
    /// </summary>
    public sealed partial class _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper : System.MarshalByRefObject
    {
    }
}
