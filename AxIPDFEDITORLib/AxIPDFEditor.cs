using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.Win32;
using AxHost = System.Windows.Forms.AxHost;
namespace AxIPDFEDITORLib
{	
	#region PDFEditorDocumentProtectManager Multicast Delegate

	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorDocumentProtectManagerEventMulticaster : IPDFEDITORLib._IPDFEditorDocumentProtectManagerEvents
	{		
	    private AxPDFEditorDocumentProtectManager parent;		
		public AxPDFEditorDocumentProtectManagerEventMulticaster(AxPDFEditorDocumentProtectManager parent)
		{
			this.parent = parent;
		}		
	}
	#endregion

	#region PDFEditorPrintPreview Multicast Delegate

	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorPrintPreviewEventMulticaster : IPDFEDITORLib._IPDFEditorPrintPreviewEvents
	{		
	    private AxPDFEditorPrintPreview parent;		
		public AxPDFEditorPrintPreviewEventMulticaster(AxPDFEditorPrintPreview parent)
		{
			this.parent = parent;
		}		
	}
	#endregion

	#region PDFEditorFormManager Multicast Delegate

	/// <summary>
	/// With ClassInterfaceType.None, COM sees this sink only through the event interface it
	/// implements, not through a generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorFormManagerEventMulticaster : IPDFEDITORLib._IPDFEditorFormManagerEvents
	{		
	    private AxPDFEditorFormManager parent;		
		/// <summary>
		/// The parent is stored unchecked. Every handler dereferences it, so a null parent makes
		/// each incoming notification throw NullReferenceException.
		/// </summary>
		public AxPDFEditorFormManagerEventMulticaster(AxPDFEditorFormManager parent)
		{
			this.parent = parent;
		}
		
		
		/// <summary>
		/// Each handler wraps the component's arguments in an event object and raises it on the
		/// parent. The parent, not this sink, is passed as sender. Handlers are virtual so a
		/// subclass can intercept a notification before it is forwarded.
		/// </summary>
		public virtual void GotFocus(int nID) {
			_IPDFEditorFormManagerEvents_GotFocusEvent e = new _IPDFEditorFormManagerEvents_GotFocusEvent(nID);
			parent.RaiseOnGotFocusEvent(parent, e);
	    }
		
		
		public virtual void LostFocus(int nID) {
			_IPDFEditorFormManagerEvents_LostFocusEvent e = new _IPDFEditorFormManagerEvents_LostFocusEvent(nID);
			parent.RaiseOnLostFocusEvent(parent, e);
	    }
		
		
		public virtual void MouseUp(int nID) {
			_IPDFEditorFormManagerEvents_MouseUpEvent e = new _IPDFEditorFormManagerEvents_MouseUpEvent(nID);
			parent.RaiseOnMouseUpEvent(parent, e);
	    }
		
		
		public virtual void MouseDown(int nID) {
			_IPDFEditorFormManagerEvents_MouseDownEvent e = new _IPDFEditorFormManagerEvents_MouseDownEvent(nID);
			parent.RaiseOnMouseDownEvent(parent, e);
	    }
		
		
		public virtual void FieldChanged(int nID, string name) {
			_IPDFEditorFormManagerEvents_FieldChangedEvent e = new _IPDFEditorFormManagerEvents_FieldChangedEvent(nID, name);
			parent.RaiseOnFieldChanged(parent, e);
	    }
		
		
		public virtual void MouseIn(int nID) {
			_IPDFEditorFormManagerEvents_MouseInEvent e = new _IPDFEditorFormManagerEvents_MouseInEvent(nID);
			parent.RaiseOnMouseIn(parent, e);
	    }
		
		
		public virtual void MouseOut(int nID) {
			_IPDFEditorFormManagerEvents_MouseOutEvent e = new _IPDFEditorFormManagerEvents_MouseOutEvent(nID);
			parent.RaiseOnMouseOut(parent, e);
	    }
		
		
		/// <summary>
		/// The eventParams object goes into the event object as received, with no inspection here.
		/// </summary>
		public virtual void Validate(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_ValidateEvent e = new _IPDFEditorFormManagerEvents_ValidateEvent(nID, eventParams);
			parent.RaiseOnValidate(parent, e);
	    }
		
		
		public virtual void Format(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_FormatEvent e = new _IPDFEditorFormManagerEvents_FormatEvent(nID, eventParams);
			parent.RaiseOnFormat(parent, e);
	    }
		
		
		public virtual void Calculate(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_CalculateEvent e = new _IPDFEditorFormManagerEvents_CalculateEvent(nID, eventParams);
			parent.RaiseOnCalculate(parent, e);
	    }
		
		
		public virtual void KeyStroke(int nID, object eventParams) {
			_IPDFEditorFormManagerEvents_KeyStrokeEvent e = new _IPDFEditorFormManagerEvents_KeyStrokeEvent(nID, eventParams);
			parent.RaiseOnKeyStroke(parent, e);
	    }
	}
	#endregion
}
