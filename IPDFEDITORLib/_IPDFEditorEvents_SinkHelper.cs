using System;

namespace IPDFEDITORLib
{
    /// <summary>
    /// EventSink Helper for connection point based events
    /// </summary>
    internal sealed class _IPDFEditorEvents_SinkHelper : System.MarshalByRefObject
    {
        /// <summary>
        /// Constructs a new EventSinkHelper class
        /// </summary>
        public _IPDFEditorEvents_SinkHelper() : base()
        {
        }

        #region ChangeToNav
        /// <summary>
        /// Delegate for handling ChangeToNav event events
        /// </summary>
        public _IPDFEditorEvents_ChangeToNavEventHandler m_ChangeToNavDelegate = null;
        #endregion ChangeToNav

        #region ChangeToSearch
        /// <summary>
        /// Delegate for handling ChangeToSearch event events
        /// </summary>
        public _IPDFEditorEvents_ChangeToSearchEventHandler m_ChangeToSearchDelegate = null;
        #endregion ChangeToSearch

        #region ChangeToComments
        /// <summary>
        /// Delegate for handling ChangeToComments event events
        /// </summary>
        public _IPDFEditorEvents_ChangeToCommentsEventHandler m_ChangeToCommentsDelegate = null;
        #endregion ChangeToComments

        #region ChangeToOptions
        /// <summary>
        /// Delegate for handling ChangeToOptions event events
        /// </summary>
        public _IPDFEditorEvents_ChangeToOptionsEventHandler m_ChangeToOptionsDelegate = null;
        #endregion ChangeToOptions

        #region SendKeyToMain
        /// <summary>
        /// Delegate for handling SendKeyToMain event events
        /// </summary>
        public _IPDFEditorEvents_SendKeyToMainEventHandler m_SendKeyToMainDelegate = null;
        #endregion SendKeyToMain

        #region EventSinkHelperWeakData
        /// <summary>
        /// Internal storage for weak data
        /// </summary>
        internal int m_dwCookie = 0;
        #endregion EventSinkHelperWeakData
    }
}
