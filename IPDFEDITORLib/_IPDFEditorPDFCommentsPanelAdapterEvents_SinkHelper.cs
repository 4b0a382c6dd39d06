/*
 * Forwards each call of _IPDFEditorPDFCommentsPanelAdapterEvents to its own public delegate field,
 * and does nothing when that field is null. The notification methods, such as ChangeFocus, Remove
 * and MovePage, pass their arguments straight through. The three Get methods set their out
 * parameter to zero before calling, so a caller reads 0 when no handler is attached. Every
 * delegate starts null, so nothing is forwarded until the matching field is assigned.
 */
using System;
using System.Runtime.InteropServices;
namespace IPDFEDITORLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper : _IPDFEditorPDFCommentsPanelAdapterEvents
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeFocusDelegate = null;
            m_HitTestDelegate = null;
            m_ChangeDelegate = null;
            m_RemoveDelegate = null;
            m_CreateNewDelegate = null;
            m_ChangePageNumberDelegate = null;
            m_MovePageDelegate = null;
            m_GetSelectionCountDelegate = null;
            m_GetSelectionDelegate = null;
            m_GetFocusDelegate = null;
        }
        public void ChangeFocus(int Index)
        {
            if (m_ChangeFocusDelegate != null) m_ChangeFocusDelegate(Index);
        }
        /// <summary>
        /// x and y go to the handler unchanged. Index and dx are passed by reference, so with no
        /// handler they keep the caller's values: an Index of 5 comes back as 5.
        /// </summary>
        public void HitTest(int x, int y, ref int Index, ref int dx)
        {
            if (m_HitTestDelegate != null) m_HitTestDelegate(x, y, ref Index, ref dx);
        }
        public void Change(int Index)
        {
            if (m_ChangeDelegate != null) m_ChangeDelegate(Index);
        }
        public void Remove(int Index)
        {
            if (m_RemoveDelegate != null) m_RemoveDelegate(Index);
        }
        /// <summary>
        /// Page and Col are forwarded in that order. The method does no range check here.
        /// </summary>
        public void CreateNew(int Page, int Col)
        {
            if (m_CreateNewDelegate != null) m_CreateNewDelegate(Page, Col);
        }
        public void ChangePageNumber(int CurIndex, int NewPageNumber)
        {
            if (m_ChangePageNumberDelegate != null) m_ChangePageNumberDelegate(CurIndex, NewPageNumber);
        }
        /// <summary>
        /// This method takes the same two arguments as ChangePageNumber but calls a separate
        /// delegate. Assigning one of the two handlers does not cover the other.
        /// </summary>
        public void MovePage(int CurIndex, int NewPageNumber)
        {
            if (m_MovePageDelegate != null) m_MovePageDelegate(CurIndex, NewPageNumber);
        }
        /// <summary>
        /// The handler writes Count as an out parameter, so once one is set it always assigns
        /// Count. Without one, Count is zero.
        /// </summary>
        public void GetSelectionCount(out int Count)
        {
            Count = 0;
            if (m_GetSelectionCountDelegate != null) m_GetSelectionCountDelegate(out Count);
        }
        /// <summary>
        /// i is passed through to the handler, which must assign Index. With no handler, Index is
        /// zero.
        /// </summary>
        public void GetSelection(int i, out int Index)
        {
            Index = 0;
            if (m_GetSelectionDelegate != null) m_GetSelectionDelegate(i, out Index);
        }
        /// <summary>
        /// Index is the handler's value when a handler is set, else zero.
        /// </summary>
        public void GetFocus(out int Index)
        {
            Index = 0;
            if (m_GetFocusDelegate != null) m_GetFocusDelegate(out Index);
        }
        /// <summary>
        /// Each method checks only its own field for null before calling it. Because the fields are
        /// public, a handler can be swapped or cleared at any time.
        /// </summary>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler m_ChangeFocusDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler m_HitTestDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler m_ChangeDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler m_RemoveDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler m_CreateNewDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler m_ChangePageNumberDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler m_MovePageDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler m_GetSelectionCountDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler m_GetSelectionDelegate;
        public _IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler m_GetFocusDelegate;
        /// <summary>
        /// The constructor sets this to zero. Nothing else in this class reads or writes it.
        /// </summary>
        public int m_dwCookie;
    }
}
