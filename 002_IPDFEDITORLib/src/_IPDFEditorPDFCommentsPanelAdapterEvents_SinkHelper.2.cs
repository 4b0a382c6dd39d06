using System;

namespace IPDFEDITORLib
{
    /// <summary>
    /// EventSink Helper for connection point based events
    /// </summary>
    internal sealed class _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper : System.MarshalByRefObject
    {
        /// <summary>
        /// Constructs a new EventSinkHelper class
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper() : base()
        {
        }

        #region ChangeFocus
        /// <summary>
        /// Delegate for handling ChangeFocus event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler m_ChangeFocusDelegate = null;
        #endregion ChangeFocus

        #region HitTest
        /// <summary>
        /// Delegate for handling HitTest event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler m_HitTestDelegate = null;
        #endregion HitTest

        #region Change
        /// <summary>
        /// Delegate for handling Change event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler m_ChangeDelegate = null;
        #endregion Change

        #region Remove
        /// <summary>
        /// Delegate for handling Remove event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler m_RemoveDelegate = null;
        #endregion Remove

        #region CreateNew
        /// <summary>
        /// Delegate for handling CreateNew event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler m_CreateNewDelegate = null;
        #endregion CreateNew

        #region ChangePageNumber
        /// <summary>
        /// Delegate for handling ChangePageNumber event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler m_ChangePageNumberDelegate = null;
        #endregion ChangePageNumber

        #region MovePage
        /// <summary>
        /// Delegate for handling MovePage event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler m_MovePageDelegate = null;
        #endregion MovePage

        #region GetSelectionCount
        /// <summary>
        /// Delegate for handling GetSelectionCount event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler m_GetSelectionCountDelegate = null;
        #endregion GetSelectionCount

        #region GetSelection
        /// <summary>
        /// Delegate for handling GetSelection event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler m_GetSelectionDelegate = null;
        #endregion GetSelection

        #region GetFocus
        /// <summary>
        /// Delegate for handling GetFocus event events
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler m_GetFocusDelegate = null;
        #endregion GetFocus

        #region EventSinkHelperWeakData
        /// <summary>
        /// Internal storage for weak data
        /// </summary>
        internal int m_dwCookie = 0;
        #endregion EventSinkHelperWeakData
    }
}
