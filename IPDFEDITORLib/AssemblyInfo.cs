namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPDFEditorDocumentBookmarksEvents_SinkHelper : _IPDFEditorDocumentBookmarksEvents
    {
        
        public _IPDFEditorDocumentBookmarksEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler m_ChangePositionDelegate;
        
        public _IPDFEditorDocumentBookmarksEvents_RemoveEventHandler m_RemoveDelegate;
        
        public int m_dwCookie;
        
        public void Change(int a)
        {
            if ((m_ChangeDelegate != null))
            {
                m_ChangeDelegate(a);
            }
        }
        
        public void ChangePosition(int a, int b, int c)
        {
            if ((m_ChangePositionDelegate != null))
            {
                m_ChangePositionDelegate(a, b, c);
            }
        }
        
        public void Remove(int a)
        {
            if ((m_RemoveDelegate != null))
            {
                m_RemoveDelegate(a);
            }
        }
        
        internal _IPDFEditorDocumentBookmarksEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_ChangePositionDelegate = null;
            m_RemoveDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPDFEditorAnnotationManagerEvents_SinkHelper : _IPDFEditorAnnotationManagerEvents
    {
        
        public _IPDFEditorAnnotationManagerEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _IPDFEditorAnnotationManagerEvents_CreateNewEventHandler m_CreateNewDelegate;
        
        public _IPDFEditorAnnotationManagerEvents_DeleteAnnotEventHandler m_DeleteAnnotDelegate;
        
        public int m_dwCookie;
        
        public void Change(int a)
        {
            if ((m_ChangeDelegate != null))
            {
                m_ChangeDelegate(a);
            }
        }
        
        public void CreateNew(int a)
        {
            if ((m_CreateNewDelegate != null))
            {
                m_CreateNewDelegate(a);
            }
        }
        
        public void DeleteAnnot(int a)
        {
            if ((m_DeleteAnnotDelegate != null))
            {
                m_DeleteAnnotDelegate(a);
            }
        }
        
        internal _IPDFEditorAnnotationManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_CreateNewDelegate = null;
            m_DeleteAnnotDelegate = null;
        }
    }
}
