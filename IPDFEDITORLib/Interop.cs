namespace IPDFEDITORLib
{
 using System.Runtime.InteropServices;


 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [ClassInterface(ClassInterfaceType.None)]
 public sealed class _IPDFEditorFormManagerEvents_SinkHelper : _IPDFEditorFormManagerEvents
 {
	public _IPDFEditorFormManagerEvents_GotFocusEventHandler m_GotFocusDelegate ;
	public _IPDFEditorFormManagerEvents_LostFocusEventHandler m_LostFocusDelegate ;
	public _IPDFEditorFormManagerEvents_MouseUpEventHandler m_MouseUpDelegate ;
	public _IPDFEditorFormManagerEvents_MouseDownEventHandler m_MouseDownDelegate ;
	public _IPDFEditorFormManagerEvents_FieldChangedEventHandler m_FieldChangedDelegate ;
	public _IPDFEditorFormManagerEvents_MouseInEventHandler m_MouseInDelegate ;
	public _IPDFEditorFormManagerEvents_MouseOutEventHandler m_MouseOutDelegate ;
	public _IPDFEditorFormManagerEvents_ValidateEventHandler m_ValidateDelegate ;
	public _IPDFEditorFormManagerEvents_FormatEventHandler m_FormatDelegate ;
	public _IPDFEditorFormManagerEvents_CalculateEventHandler m_CalculateDelegate ;
	public _IPDFEditorFormManagerEvents_KeyStrokeEventHandler m_KeyStrokeDelegate ;
	/// <summary>
	/// Holds the connection cookie; zero until a connection is made.
	/// </summary>
	public int m_dwCookie ;
	public void GotFocus(int a)
{
	if(m_GotFocusDelegate!=null) m_GotFocusDelegate(a) ;
}
	public void LostFocus(int a)
{
	if(m_LostFocusDelegate!=null) m_LostFocusDelegate(a) ;
}
	public void MouseUp(int a)
{
	if(m_MouseUpDelegate!=null) m_MouseUpDelegate(a) ;
}
	public void MouseDown(int a)
{
	if(m_MouseDownDelegate!=null) m_MouseDownDelegate(a) ;
}
	public void FieldChanged(int a, string b)
{
	if(m_FieldChangedDelegate!=null) m_FieldChangedDelegate(a,b) ;
}
	public void MouseIn(int a)
{
	if(m_MouseInDelegate!=null) m_MouseInDelegate(a) ;
}
	public void MouseOut(int a)
{
	if(m_MouseOutDelegate!=null) m_MouseOutDelegate(a) ;
}
	public void Validate(int a, object b)
{
	if(m_ValidateDelegate!=null) m_ValidateDelegate(a,b) ;
}
	public void Format(int a, object b)
{
	if(m_FormatDelegate!=null) m_FormatDelegate(a,b) ;
}
	public void Calculate(int a, object b)
{
	if(m_CalculateDelegate!=null) m_CalculateDelegate(a,b) ;
}
	public void KeyStroke(int a, object b)
{
	if(m_KeyStrokeDelegate!=null) m_KeyStrokeDelegate(a,b) ;
}
	internal _IPDFEditorFormManagerEvents_SinkHelper()
{
	m_dwCookie = 0 ;
	m_GotFocusDelegate = null ;
	m_LostFocusDelegate = null ;
	m_MouseUpDelegate = null ;
	m_MouseDownDelegate = null ;
	m_FieldChangedDelegate = null ;
	m_MouseInDelegate = null ;
	m_MouseOutDelegate = null ;
	m_ValidateDelegate = null ;
	m_FormatDelegate = null ;
	m_CalculateDelegate = null ;
	m_KeyStrokeDelegate = null ;
}
 }
}

namespace IPDFEDITORLib
{
 using System.Runtime.InteropServices;


 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [ClassInterface(ClassInterfaceType.None)]
 public sealed class _IPDFEditorPDFBookmarksPanelAdapterEvents_SinkHelper : _IPDFEditorPDFBookmarksPanelAdapterEvents
 {
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler m_ChangeFocusDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler m_HitTestDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler m_GetFocusDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler m_GetSelectionCountDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler m_GetSelectionDelegate ;
	public _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeSecurityEventHandler m_ChangeSecurityDelegate ;
	/// <summary>
	/// Zero until a connection is made.
	/// </summary>
	public int m_dwCookie ;
	public void ChangeFocus(int a)
{
	if(m_ChangeFocusDelegate!=null) m_ChangeFocusDelegate(a) ;
}
	public void HitTest(int a, int b, ref int c, ref int d)
{
	// Both ref values go to the handler as they arrive, so the handler may read them before
	// writing; with no handler they come back to the control unchanged.
	if(m_HitTestDelegate!=null) m_HitTestDelegate(a,b,ref c,ref d) ;
}
	public int GetFocus()
{
	// Defaults to zero, which is what the control gets back when no handler is registered.
	int _ret_val = new int();
	if(m_GetFocusDelegate!=null) _ret_val = m_GetFocusDelegate() ;
	return _ret_val ;
}
	public void GetSelectionCount(out int a)
{
	// A registered handler must assign the out parameter; with no handler it is zero.
	if(m_GetSelectionCountDelegate!=null) m_GetSelectionCountDelegate(out a) ;
	a = 0;
}
	public void GetSelection(int a, out int b)
{
	// As with the count, a registered handler must set the selected item through the out
	// parameter; with no handler it is zero.
	if(m_GetSelectionDelegate!=null) m_GetSelectionDelegate(a,out b) ;
	b = 0;
}
	public void ChangeSecurity()
{
	if(m_ChangeSecurityDelegate!=null) m_ChangeSecurityDelegate() ;
}
	internal _IPDFEditorPDFBookmarksPanelAdapterEvents_SinkHelper()
{
	m_dwCookie = 0 ;
	m_ChangeFocusDelegate = null ;
	m_HitTestDelegate = null ;
	m_GetFocusDelegate = null ;
	m_GetSelectionCountDelegate = null ;
	m_GetSelectionDelegate = null ;
	m_ChangeSecurityDelegate = null ;
}
 }
}
