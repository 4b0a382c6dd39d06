/*
 * Hosts a COM ActiveX control as a Windows Forms control. The AxHost base creates the control from
 * its class id. AttachInterfaces then stores the created object in ocx, and CreateSink connects an
 * event multicaster to the control's event connection point. Properties and methods forward to ocx
 * and throw InvalidActiveXStateException while it is null. The internal RaiseOn methods pass
 * events to handlers attached to the public events, and several argument classes expose public
 * fields that handlers can write results into.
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
	[DefaultEvent("ChangeFocus")]
	[AxHost.Clsid("{0658e2ed-9bfe-4a5c-9c1f-c0a2e1030e33}")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorPDFBookmarksPanelAdapter : AxHost
	{
		/// <summary>
		/// Holds the control's interface. It stays null until AttachInterfaces succeeds, and every
		/// forwarding member checks it first.
		/// </summary>
		private IPDFEDITORLib.IPDFEditorPDFBookmarksPanelAdapter ocx;
		private AxPDFEditorPDFBookmarksPanelAdapterEventMulticaster eventMulticaster;
		/// <summary>
		/// Set by CreateSink and disconnected by DetachSink. If CreateSink failed before assigning
		/// it, the Disconnect call throws and DetachSink's catch absorbs it.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the public events. Each is null while no handler is attached,
		/// which the RaiseOn methods test before invoking.
		/// </summary>
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler ChangeFocusEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler HitTestEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler GetFocusEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler GetSelectionCountEvent;
		private _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler GetSelectionEvent;
		private System.EventHandler ChangeSecurityEvent;
		/// <summary>
		/// Passes the same class id as the Clsid attribute, without braces, so AxHost can create
		/// the underlying control from it.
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
			// The getter and setter both refuse to reach the control before it is attached,
			// reporting which kind of access was attempted.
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
		/// <summary>
		/// The accessors are synchronized on the instance, so concurrent add and remove calls
		/// cannot lose a handler. Delegate.Combine builds a new invocation list, and
		/// Delegate.Remove yields null once the last handler is removed.
		/// </summary>
		public event _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler ChangeFocus
		{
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
		/// Forwards the bookmark id and reason unchanged to the control, after the same attachment
		/// check as the properties.
		/// </summary>
		public virtual void ChangeFocused(int bookmarkID, int reason)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ChangeFocused", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ChangeFocused(bookmarkID, reason);
		}
		public virtual void ChangeSelection(int bookmarkID, bool bSelect)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ChangeSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ChangeSelection(bookmarkID, bSelect);
		}
		/// <summary>
		/// The multicaster receives this instance so it can route control events back through the
		/// RaiseOn methods. The cookie advises the control's connection point using the events
		/// interface type. Any exception is swallowed, so a failed connection leaves the events
		/// silently unraised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxPDFEditorPDFBookmarksPanelAdapterEventMulticaster(this);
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
		/// <summary>
		/// GetOcx returns the created COM object, and the cast fails if that object lacks the
		/// expected interface. The failure is caught, which leaves ocx null, so later property and
		/// method calls throw InvalidActiveXStateException instead.
		/// </summary>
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
		/// <summary>
		/// Invokes the attached handlers in the order they were added, and does nothing when there
		/// are none.
		/// </summary>
		internal void RaiseOnChangeFocus(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent e)
		{
			if ((this.ChangeFocusEvent != null))
			{
				this.ChangeFocusEvent(sender, e);
			}
		}
		internal void RaiseOnHitTest(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent e)
		{
			if ((this.HitTestEvent != null))
			{
				this.HitTestEvent(sender, e);
			}
		}
		/// <summary>
		/// The only RaiseOn method that returns a value. With no handler it returns 0. With several
		/// handlers, the multicast call returns the value from the last one invoked.
		/// </summary>
		internal int RaiseOnGetFocus(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent e)
		{
			if ((this.GetFocusEvent != null))
			{
				return this.GetFocusEvent(sender, e);
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Handlers report their answer through the lRet field of the argument object, not through
		/// a return value.
		/// </summary>
		internal void RaiseOnGetSelectionCount(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent e)
		{
			if ((this.GetSelectionCountEvent != null))
			{
				this.GetSelectionCountEvent(sender, e);
			}
		}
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
	/// <summary>
	/// Carries the id of the bookmark involved in the focus change.
	/// </summary>
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent
	{
		public int bookmarkID;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent(int bookmarkID)
		{
			this.bookmarkID = bookmarkID;
		}
	}
	/// <summary>
	/// Carries screen coordinates in and two ret fields out. Because the fields are public and the
	/// same object goes to every handler, a later handler sees values written by an earlier one.
	/// </summary>
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent
	{
		public int screenX;
		public int screenY;
		public int retBookmarkID;
		public int retPositonFlags;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent(int screenX, int screenY, int retBookmarkID, int retPositonFlags)
		{
			this.screenX = screenX;
			this.screenY = screenY;
			this.retBookmarkID = retBookmarkID;
			this.retPositonFlags = retPositonFlags;
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent
	{
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent()
		{
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent
	{
		/// <summary>
		/// Starts at 0 by default until a handler assigns it.
		/// </summary>
		public int lRet;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent()
		{
		}
	}
	public class _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent
	{
		/// <summary>
		/// Index is the input passed to the constructor, and lRet is left at 0 for a handler to
		/// fill in.
		/// </summary>
		public int index;
		public int lRet;
		public _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent(int index)
		{
			this.index = index;
		}
	}

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_ChangeFocusEvent e);

	/// <summary>
	/// Unlike the other handler types, this one returns an int, which RaiseOnGetFocus passes back
	/// to its caller.
	/// </summary>
	public delegate int _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetFocusEvent e);

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionCountEvent e);

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_GetSelectionEvent e);

	public delegate void _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEventHandler(object sender, _IPDFEditorPDFBookmarksPanelAdapterEvents_HitTestEvent e);
}
