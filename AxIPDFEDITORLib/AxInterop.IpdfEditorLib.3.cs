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
	/// <summary>
	/// Wrapper for the document-information panel control. Every member checks ocx first, because
	/// the COM object only exists after the AxHost handle is created and AttachInterfaces has run.
	/// </summary>
	[AxHost.Clsid("{f98ae5f5-b236-4420-b2dc-7c048210d3de}")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorDocInfoPanel : AxHost
	{
		private IPDFEDITORLib.IPDFEditorDocInfoPanel ocx;
		private AxPDFEditorDocInfoPanelEventMulticaster eventMulticaster;
		private ConnectionPointCookie cookie;
		/// <summary>
		/// The GUID passed to the base must match the Clsid attribute; AxHost uses it to create the
		/// control.
		/// </summary>
		public AxPDFEditorDocInfoPanel()
			: base("f98ae5f5-b236-4420-b2dc-7c048210d3de")
		{
		}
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
		/// The result comes straight from the control's Apply, with no check on it in this wrapper.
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
		/// <summary>
		/// bOk is passed through to the control unchanged.
		/// </summary>
		public virtual void EndDialog(bool bOk)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EndDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.EndDialog(bOk);
		}
		/// <summary>
		/// A plain method stands in for an indexed COM property, so it is called as a method here.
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
		/// The icon comes back as an untyped object, with no conversion in this wrapper.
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
		/// <summary>
		/// index is passed through unchecked; the valid range is presumably 0 to ButtonCount - 1,
		/// but the control decides what happens outside it.
		/// </summary>
		public virtual string get_ButtonCaption(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("get_ButtonCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string @return = this.ocx.get_ButtonCaption(index);
			return @return;
		}
		public virtual void ButtonPress(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ButtonPress", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ButtonPress(index);
		}
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxPDFEditorDocInfoPanelEventMulticaster(this);
				// Subscription failures are swallowed, so if the control does not expose this
				// event interface or ocx is still null, the panel works but no events arrive, and
				// cookie stays null.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorDocInfoPanelEvents));
			}
			catch (Exception)
			{
			}
		}
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink failed, cookie is null and the resulting exception is swallowed
				// here too, so detaching never throws.
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}
		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast or a missing control leaves ocx null, and every member then throws
				// InvalidActiveXStateException instead of failing here.
				this.ocx = ((IPDFEDITORLib.IPDFEditorDocInfoPanel)(this.GetOcx()));
			}
			catch (Exception)
			{
			}
		}
	}

	/// <summary>
	/// Wrapper for the bookmarks panel control. Its events let the control ask the host form for
	/// focus, hit-test and selection data, so handlers fill in the event arguments rather than just
	/// observe them.
	/// </summary>
	[DefaultEvent("ChangeFocus")]
	[AxHost.Clsid("{0658e2ed-9bfe-4a5c-9c1f-c0a2e1030e33}")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorPDFBookmarksPanelAdapter : AxHost
	{
		private IPDFEDITORLib.IPDFEditorPDFBookmarksPanelAdapter ocx;
		private AxPDFEditorPDFBookmarksPanelAdapterEventMulticaster eventMulticaster;
		private ConnectionPointCookie cookie;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler ChangeFocusEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler HitTestEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler GetFocusEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler GetSelectionCountEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler GetSelectionEvent;
		private System.EventHandler ChangeSecurityEvent;
		/// <summary>
		/// The GUID passed to the base must match the Clsid attribute above.
		/// </summary>
		public AxPDFEditorPDFBookmarksPanelAdapter()
			: base("0658e2ed-9bfe-4a5c-9c1f-c0a2e1030e33")
		{
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(3)]
		public virtual IPDFEDITORLib.PDFEditorDocumentView DocumentView
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DocumentView;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DocumentView = value;
			}
		}
		public event _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler ChangeFocus
		{
			// Synchronized locks on this instance, so adding and removing handlers is serialized
			// against the other event accessors.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ChangeFocusEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler)(System.Delegate.Combine(this.ChangeFocusEvent, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ChangeFocusEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler)(System.Delegate.Remove(this.ChangeFocusEvent, value)));
			}
		}
		public event _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler HitTest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.HitTestEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler)(System.Delegate.Combine(this.HitTestEvent, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.HitTestEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler)(System.Delegate.Remove(this.HitTestEvent, value)));
			}
		}
		public event _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler GetFocus
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.GetFocusEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler)(System.Delegate.Combine(this.GetFocusEvent, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.GetFocusEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler)(System.Delegate.Remove(this.GetFocusEvent, value)));
			}
		}
		public event _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler GetSelectionCount
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.GetSelectionCountEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler)(System.Delegate.Combine(this.GetSelectionCountEvent, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.GetSelectionCountEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler)(System.Delegate.Remove(this.GetSelectionCountEvent, value)));
			}
		}
		public event _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler GetSelection
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.GetSelectionEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler)(System.Delegate.Combine(this.GetSelectionEvent, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.GetSelectionEvent = ((_IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler)(System.Delegate.Remove(this.GetSelectionEvent, value)));
			}
		}
		public event System.EventHandler ChangeSecurity
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ChangeSecurityEvent = ((System.EventHandler)(System.Delegate.Combine(this.ChangeSecurityEvent, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ChangeSecurityEvent = ((System.EventHandler)(System.Delegate.Remove(this.ChangeSecurityEvent, value)));
			}
		}
		/// <summary>
		/// reason is passed through as a raw int; its meaning is set by the control.
		/// </summary>
		public virtual void ChangeFocused(int bookmarkID, int reason)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ChangeFocused", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ChangeFocused(bookmarkID, reason);
		}
		/// <summary>
		/// bSelect true selects the bookmark and false deselects it, as the control defines.
		/// </summary>
		public virtual void ChangeSelection(int bookmarkID, bool bSelect)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ChangeSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ChangeSelection(bookmarkID, bSelect);
		}
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxPDFEditorPDFBookmarksPanelAdapterEventMulticaster(this);
				// The multicaster receives the COM events and forwards them through the internal
				// RaiseOn methods below; a failure here is swallowed, so ChangeFocus, HitTest and
				// the other events are simply never raised.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorPDFBookmarksPanelAdapterEvents));
			}
			catch (Exception)
			{
			}
		}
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
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((IPDFEDITORLib.IPDFEditorPDFBookmarksPanelAdapter)(this.GetOcx()));
			}
			catch (Exception)
			{
			}
		}
		internal void RaiseOnChangeFocus(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent e)
		{
			if ((this.ChangeFocusEvent != null))
			{
				this.ChangeFocusEvent(sender, e);
			}
		}
		/// <summary>
		/// Handlers report the hit through e.retBookmarkID and e.retPositonFlags; with no
		/// subscriber those keep the values given to the constructor.
		/// </summary>
		internal void RaiseOnHitTest(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent e)
		{
			if ((this.HitTestEvent != null))
			{
				this.HitTestEvent(sender, e);
			}
		}
		/// <summary>
		/// GetFocus is the only event whose handler returns a value, which goes back to the
		/// control; with no subscriber the control gets 0.
		/// </summary>
		internal int RaiseOnGetFocus(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent e)
		{
			if ((this.GetFocusEvent != null))
			{
				// With several handlers attached, a multicast delegate returns only the last
				// handler's result.
				return this.GetFocusEvent(sender, e);
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Handlers answer by writing e.lRet; with no subscriber lRet keeps its default of 0.
		/// </summary>
		internal void RaiseOnGetSelectionCount(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent e)
		{
			if ((this.GetSelectionCountEvent != null))
			{
				this.GetSelectionCountEvent(sender, e);
			}
		}
		/// <summary>
		/// Handlers answer by writing e.lRet for the requested e.index; with no subscriber lRet
		/// stays 0.
		/// </summary>
		internal void RaiseOnGetSelection(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent e)
		{
			if ((this.GetSelectionEvent != null))
			{
				this.GetSelectionEvent(sender, e);
			}
		}
		internal void RaiseOnChangeSecurity(object sender, System.EventArgs e)
		{
			if ((this.ChangeSecurityEvent != null))
			{
				this.ChangeSecurityEvent(sender, e);
			}
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent
	{
		public int bookmarkID;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent(int bookmarkID)
		{
			this.bookmarkID = bookmarkID;
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent
	{
		public int screenX;
		public int screenY;
		public int retBookmarkID;
		public int retPositonFlags;
		/// <summary>
		/// The ret fields start with whatever the caller passed and are meant to be overwritten by
		/// handlers, so a handler that finds no hit should still set them.
		/// </summary>
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent(int screenX, int screenY, int retBookmarkID, int retPositonFlags)
		{
			this.screenX = screenX;
			this.screenY = screenY;
			this.retBookmarkID = retBookmarkID;
			this.retPositonFlags = retPositonFlags;
		}
	}
	/// <summary>
	/// This event carries no data; the answer is the handler's int return value.
	/// </summary>
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent
	{
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent()
		{
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent
	{
		public int lRet;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent()
		{
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent
	{
		public int index;
		public int lRet;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent(int index)
		{
			this.index = index;
		}
	}

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent e);

	public delegate int _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent e);

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent e);

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent e);

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent e);
}
