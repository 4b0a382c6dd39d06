/*
 * Receives callbacks through the _IPDFEditorDocumentViewEvents interface and turns each into a
 * .NET event on the owning AxPDFEditorDocumentView. Each callback wraps its arguments in an
 * event-args object, or a plain EventArgs when it has none, and calls the matching Raise method on
 * the parent, with the parent as sender. The parent reference set in the constructor is the only
 * state. CreateView also returns whatever handlers leave in the args object's pRet.
 */
using System;
using System.Runtime.InteropServices;
using IPDFEDITORLib;
namespace AxIPDFEDITORLib
{
/// <summary>
/// With no class interface generated, COM clients see this class only through the interfaces it
/// implements.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFEditorDocumentViewEventMulticaster : _IPDFEditorDocumentViewEvents
	{
		/// <summary>
		/// Every callback sends its event to this object and names it as the sender.
		/// </summary>
		private AxPDFEditorDocumentView parent;

		public AxPDFEditorDocumentViewEventMulticaster(AxPDFEditorDocumentView parent)
		{
			this.parent = parent;
		}

		public virtual void PreCloseDocument()
		{
            System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPreCloseDocument(parent, e);
		}

		public virtual void CloseDocument()
		{
            System.EventArgs e = new System.EventArgs();
			parent.RaiseOnCloseDocument(parent, e);
		}

		public virtual void CancelCloseDocument()
		{
            System.EventArgs e = new System.EventArgs();
			parent.RaiseOnCancelCloseDocument(parent, e);
		}

		public virtual void Modified(tagPDFEditor_ModificationType modificationType, string caption, string undoParams)
		{
			_IPDFEditorDocumentViewEvents_ModifiedEvent e = new _IPDFEditorDocumentViewEvents_ModifiedEvent(modificationType, caption, undoParams);
			parent.RaiseOnModified(parent, e);
		}

		public virtual void ChangeSize()
		{
            System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChangeSize(parent, e);
		}

		public virtual void StatusTextChanged(string panel, string newVal)
		{
			_IPDFEditorDocumentViewEvents_StatusTextChangedEvent e = new _IPDFEditorDocumentViewEvents_StatusTextChangedEvent(panel, newVal);
			parent.RaiseOnStatusTextChanged(parent, e);
		}

		public virtual void CreateView(string name, PDFEditorSerializer parameters, out object pRet)
		{
			_IPDFEditorDocumentViewEvents_CreateViewEvent e = new _IPDFEditorDocumentViewEvents_CreateViewEvent(name, parameters);
			parent.RaiseOnCreateView(parent, e);
            // Read only after the raise returns, so a value set by any handler reaches the caller.
            pRet = e.pRet;
		}

		public virtual void ChangeURL(string newURL)
		{
			_IPDFEditorDocumentViewEvents_ChangeURLEvent e = new _IPDFEditorDocumentViewEvents_ChangeURLEvent(newURL);
			parent.RaiseOnChangeURL(parent, e);
		}

		public virtual void RenderingStatusChanged(int page, int curObject, int objects, tagPDFEditor_RenderingStatusChange reason)
		{
			_IPDFEditorDocumentViewEvents_RenderingStatusChangedEvent e = new _IPDFEditorDocumentViewEvents_RenderingStatusChangedEvent(page, curObject, objects, reason);
			parent.RaiseOnRenderingStatusChanged(parent, e);
		}

		public virtual void CurrentPageChanged(int newPage)
		{
			_IPDFEditorDocumentViewEvents_CurrentPageChangedEvent e = new _IPDFEditorDocumentViewEvents_CurrentPageChangedEvent(newPage);
			parent.RaiseOnCurrentPageChanged(parent, e);
		}
	}
}
