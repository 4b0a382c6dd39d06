/*
 * Hosts a COM document-information panel control on a Windows Forms surface. AxHost creates the
 * COM object from the class ID and then calls AttachInterfaces, which stores the typed interface
 * in ocx. Every property and method after that forwards to ocx, and throws
 * InvalidActiveXStateException while ocx is still null. CreateSink connects an event multicaster
 * to the control's connection point, and DetachSink releases that connection through the saved
 * cookie. All three overrides swallow their exceptions, so a failed step leaves the wrapper
 * running without the interface or without events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Design;
using AxHost = System.Windows.Forms.AxHost;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxIPDFEDITORLib
{
	[AxHost.Clsid("{f98ae5f5-b236-4420-b2dc-7c048210d3de}")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorDocInfoPanel : AxHost
	{
		/// <summary>
		/// Typed COM interface of the hosted control. It stays null until AttachInterfaces
		/// succeeds, and it also stays null if the cast there fails; in that case every member
		/// below throws.
		/// </summary>
		private IPDFEDITORLib.IPDFEditorDocInfoPanel ocx;
		/// <summary>
		/// Event sink registered at the control's connection point; CreateSink builds it around
		/// this wrapper.
		/// </summary>
		private AxPDFEditorDocInfoPanelEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the event connection made in CreateSink; DetachSink needs it to disconnect,
		/// so it must be kept for the life of the connection.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// The string is the class ID from the Clsid attribute without braces; AxHost creates the
		/// COM object from it.
		/// </summary>
		public AxPDFEditorDocInfoPanel()
			: base("f98ae5f5-b236-4420-b2dc-7c048210d3de")
		{
		}
		/// <summary>
		/// A negative DispId marks a stock OLE property. Hidden serialization stops the designer
		/// from writing this value into generated code, because the value lives in the COM control.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-516)]
		public virtual bool TabStop
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TabStop", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TabStop;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TabStop", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TabStop = value;
			}
		}
		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Caption;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Caption = value;
			}
		}
		/// <summary>
		/// Browsable(false) keeps this object-valued property out of the property grid; the COM
		/// view object passes through unchanged in both directions.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual IPDFEDITORLib.PDFEditorDocumentView DocumentView
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DocumentView;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DocumentView = value;
			}
		}
		/// <summary>
		/// Read-only here, because no setter is forwarded to the control.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsDirty
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsDirty;
			}
		}
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Category
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Category", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Category;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Category", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Category = value;
			}
		}
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Categories
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Categories", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Categories;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual int MinWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MinWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MinWidth;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual int MinHeight
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MinHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MinHeight;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual int ButtonCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ButtonCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ButtonCount;
			}
		}
		/// <summary>
		/// Returns the control's own result unchanged; the wrapper adds only the null check on ocx.
		/// </summary>
		public virtual bool Apply()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Apply", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool @return = this.ocx.Apply();
			return @return;
		}
		public virtual void EndDialog(bool bOk)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EndDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.EndDialog(bOk);
		}
		/// <summary>
		/// A parameterized COM property exposed as a get_ method, with the category name as its
		/// argument; get_CategoryIcon and get_ButtonCaption follow the same pattern.
		/// </summary>
		public virtual string get_CategoryCaption(string category)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("get_CategoryCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string @return = this.ocx.get_CategoryCaption(category);
			return @return;
		}
		/// <summary>
		/// The result is a plain object, so callers must cast the COM value themselves.
		/// </summary>
		public virtual object get_CategoryIcon(string category)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("get_CategoryIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object @return = this.ocx.get_CategoryIcon(category);
			return @return;
		}
		public virtual string get_ButtonCaption(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("get_ButtonCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string @return = this.ocx.get_ButtonCaption(index);
			return @return;
		}
		/// <summary>
		/// index goes to the control with no range check here; ButtonCount reports how many buttons
		/// the control has.
		/// </summary>
		public virtual void ButtonPress(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ButtonPress", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ButtonPress(index);
		}
		/// <summary>
		/// AxHost calls this to wire events: it builds the multicaster and then registers it for
		/// the events interface. A failure is swallowed, so the control keeps working but raises no
		/// events.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxPDFEditorDocInfoPanelEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorDocInfoPanelEvents));
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Any exception is swallowed, including one caused when CreateSink never produced a
		/// cookie.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Casts the object from GetOcx to the typed interface. If the cast throws, ocx stays null,
		/// and later calls raise InvalidActiveXStateException instead of this error.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((IPDFEDITORLib.IPDFEditorDocInfoPanel)(this.GetOcx()));
			}
			catch (Exception)
			{
			}
		}
	}
}
