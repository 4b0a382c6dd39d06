/*
 * Receives COM event calls for a PDF editor document view and passes each one on to managed code.
 * Each event method checks its matching public delegate field and, if one is set, calls it with
 * the same arguments. If no delegate is set, the call does nothing. Other code fills these
 * delegate fields, and may also set m_dwCookie, which the constructor starts at 0.
 */
namespace IPDFEDITORLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM sees only the
    /// implemented event interface. FHidden hides the type from type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPDFEditorDocumentViewEvents_SinkHelper : _IPDFEditorDocumentViewEvents
    {
        /// <summary>
        /// Each event has one delegate field. A null field means that event has no handler, and
        /// these fields are public so other code can assign or combine handlers.
        /// </summary>
        public _IPDFEditorDocumentViewEvents_PreCloseDocumentEventHandler m_PreCloseDocumentDelegate;
        public _IPDFEditorDocumentViewEvents_CloseDocumentEventHandler m_CloseDocumentDelegate;
        public _IPDFEditorDocumentViewEvents_CancelCloseDocumentEventHandler m_CancelCloseDocumentDelegate;
        public _IPDFEditorDocumentViewEvents_ModifiedEventHandler m_ModifiedDelegate;
        public _IPDFEditorDocumentViewEvents_ChangeSizeEventHandler m_ChangeSizeDelegate;
        public _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler m_StatusTextChangedDelegate;
        public _IPDFEditorDocumentViewEvents_CreateViewEventHandler m_CreateViewDelegate;
        public _IPDFEditorDocumentViewEvents_ChangeURLEventHandler m_ChangeURLDelegate;
        public _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler m_RenderingStatusChangedDelegate;
        public _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler m_CurrentPageChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It sets
        /// every field to its default value.
        /// </summary>
        internal _IPDFEditorDocumentViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PreCloseDocumentDelegate = null;
            this.m_CloseDocumentDelegate = null;
            this.m_CancelCloseDocumentDelegate = null;
            this.m_ModifiedDelegate = null;
            this.m_ChangeSizeDelegate = null;
            this.m_StatusTextChangedDelegate = null;
            this.m_CreateViewDelegate = null;
            this.m_ChangeURLDelegate = null;
            this.m_RenderingStatusChangedDelegate = null;
            this.m_CurrentPageChangedDelegate = null;
        }

        public void PreCloseDocument()
        {
            // Invoking a null delegate throws NullReferenceException, so this check turns an event
            // with no handler into a no-op. The other event methods follow the same pattern.
            if (this.m_PreCloseDocumentDelegate != null)
            {
                this.m_PreCloseDocumentDelegate();
            }
        }

        public void CloseDocument()
        {
            if (this.m_CloseDocumentDelegate != null)
            {
                this.m_CloseDocumentDelegate();
            }
        }

        public void CancelCloseDocument()
        {
            if (this.m_CancelCloseDocumentDelegate != null)
            {
                this.m_CancelCloseDocumentDelegate();
            }
        }

        public void Modified(tagPDFEditor_ModificationType a, string b, string c)
        {
            if (this.m_ModifiedDelegate != null)
            {
                this.m_ModifiedDelegate(a, b, c);
            }
        }

        public void ChangeSize()
        {
            if (this.m_ChangeSizeDelegate != null)
            {
                this.m_ChangeSizeDelegate();
            }
        }

        public void StatusTextChanged(string a, string b)
        {
            if (this.m_StatusTextChangedDelegate != null)
            {
                this.m_StatusTextChangedDelegate(a, b);
            }
        }

        /// <summary>
        /// c is out so a handler can return a view object. When no handler is set, c is null.
        /// </summary>
        public void CreateView(string a, PDFEditorSerializer b, out object c)
        {
            // C# requires an out parameter to be assigned on every path, and this line covers the
            // path that skips the handler.
            c = null;
            // If the field holds a combined delegate, every handler runs in order, and c ends up
            // with the value the last handler assigned.
            if (this.m_CreateViewDelegate != null)
            {
                // The handler takes c as out, so it must assign c before returning.
                this.m_CreateViewDelegate(a, b, out c);
            }
        }

        public void ChangeURL(string a)
        {
            if (this.m_ChangeURLDelegate != null)
            {
                this.m_ChangeURLDelegate(a);
            }
        }

        public void RenderingStatusChanged(int a, int b, int c, tagPDFEditor_RenderingStatusChange d)
        {
            if (this.m_RenderingStatusChangedDelegate != null)
            {
                // The four arguments are passed to the handler unchanged and in the same order.
                this.m_RenderingStatusChangedDelegate(a, b, c, d);
            }
        }

        public void CurrentPageChanged(int a)
        {
            if (this.m_CurrentPageChangedDelegate != null)
            {
                // The page number is passed on as received, with no range check.
                this.m_CurrentPageChangedDelegate(a);
            }
        }
    }
}
