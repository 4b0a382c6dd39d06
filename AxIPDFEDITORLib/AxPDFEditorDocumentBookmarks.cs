/*
 * Wraps a COM bookmark-list object in a Windows Forms AxHost so .NET code can read its properties,
 * insert and move items, and subscribe to its events. AttachInterfaces stores the typed COM
 * interface in ocx. Every public property and method throws InvalidActiveXStateException while ocx
 * is null; otherwise it forwards straight to the COM call. CreateSink connects a multicaster to
 * the object's event connection point, and the internal RaiseOn methods hand each event's argument
 * object to the subscribed delegates.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.CSharp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxIPDFEDITORLib
{
	[ClsidAttribute("{17fed22c-a701-4589-a78e-f80186f822ef}")]
	[DefaultEvent("Change")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorDocumentBookmarks: AxHost
	{
		/// <summary>
		/// Assigned only in AttachInterfaces. It stays null if the object was never created or the
		/// cast failed, which is the case every member's guard checks for.
		/// </summary>
		IPDFEDITORLib.IPDFEditorDocumentBookmarks ocx;
		/// <summary>
		/// Created in CreateSink with a reference back to this control, and passed to the
		/// connection point as the object that receives COM events.
		/// </summary>
		private AxPDFEditorDocumentBookmarksEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Keeps the connection made in CreateSink so DetachSink can disconnect it; it stays null
		/// if CreateSink failed.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// The class ID is passed as a string matching the ClsidAttribute, and AxHost uses it to
		/// create the ActiveX object.
		/// </summary>
		public AxPDFEditorDocumentBookmarks(): base("17fed22c-a701-4589-a78e-f80186f822ef")
		{
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-524)]
		public virtual bool Valid
		{
			get {
				// Every wrapper member opens with this guard, so a call made before the object
				// exists fails with an exception naming the member instead of a
				// NullReferenceException.
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Valid", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Valid;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Valid", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Valid = value;
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual IPDFEDITORLib.PDFEditorDocument Document
		{
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Document;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Document = value;
			}
		}
		[DispId(3)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual IPDFEDITORLib.PDFEditorBookmarks Items
		{
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Items", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Items;
			}
		}
		_IPDFEditorDocumentBookmarksEvents_ChangeEventHandler changeHandler;
		public event _IPDFEditorDocumentBookmarksEvents_ChangeEventHandler Change
		{
			// Synchronized locks this instance, so concurrent subscribe and unsubscribe calls
			// cannot overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				changeHandler = (_IPDFEditorDocumentBookmarksEvents_ChangeEventHandler)System.Delegate.Combine(changeHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				changeHandler = (_IPDFEditorDocumentBookmarksEvents_ChangeEventHandler)System.Delegate.Remove(changeHandler, value);
			}
		}
		_IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler changePositionHandler;
		public event _IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler ChangePosition
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				changePositionHandler = (_IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler)System.Delegate.Combine(changePositionHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				changePositionHandler = (_IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler)System.Delegate.Remove(changePositionHandler, value);
			}
		}
		_IPDFEditorDocumentBookmarksEvents_RemoveEventHandler removeHandler;
		public event _IPDFEditorDocumentBookmarksEvents_RemoveEventHandler Remove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				removeHandler = (_IPDFEditorDocumentBookmarksEvents_RemoveEventHandler)System.Delegate.Combine(removeHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				removeHandler = (_IPDFEditorDocumentBookmarksEvents_RemoveEventHandler)System.Delegate.Remove(removeHandler, value);
			}
		}
		/// <summary>
		/// Fills style with an empty string and pParent with null, then calls the COM method
		/// through reflection. For example, InsertItem(view, 0, "Intro") sends the array {view, 0,
		/// "Intro", "", null}. Errors raised on the COM side therefore arrive wrapped in
		/// TargetInvocationException, unlike the five-argument overload.
		/// </summary>
		public virtual IPDFEDITORLib.PDFEditorBookmark InsertItem(IPDFEDITORLib.PDFEditorDocumentView view, int pos, string caption)
		{
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("InsertItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object[] _temp0 = new object[]{view, pos, caption, "", null};
			System.Type _temp1 = typeof(IPDFEDITORLib.IPDFEditorDocumentBookmarks);
			// The lookup is by name alone, so it relies on the interface declaring a single
			// InsertItem; a second overload there would make this lookup ambiguous.
			System.Reflection.MethodInfo _temp2 = _temp1.GetMethod("InsertItem");
			IPDFEDITORLib.PDFEditorBookmark _temp3 = (IPDFEDITORLib.PDFEditorBookmark)_temp2.Invoke(ocx, _temp0);
			return _temp3;
		}
		/// <summary>
		/// Passes all five arguments unchanged to the interface, so COM errors surface directly
		/// rather than wrapped.
		/// </summary>
		public virtual IPDFEDITORLib.PDFEditorBookmark InsertItem(IPDFEDITORLib.PDFEditorDocumentView view, int pos, string caption, string style, IPDFEDITORLib.PDFEditorBookmark pParent)
		{
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("InsertItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			IPDFEDITORLib.PDFEditorBookmark ret = ocx.InsertItem(view, pos, caption, style, pParent);
			return ret;
		}
		public virtual void Move(int bookmarkID, int relatedID, int relationship)
		{
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Move", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Move(bookmarkID, relatedID, relationship);
		}
		/// <summary>
		/// AxHost calls this to hook up events. Any failure is swallowed, so the control still
		/// loads, but with no connected sink and cookie left null.
		/// </summary>
		protected override void CreateSink() 
		{
			try {
				eventMulticaster = new AxPDFEditorDocumentBookmarksEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorDocumentBookmarksEvents));
			}
			catch (Exception) {}
		}
		/// <summary>
		/// When CreateSink failed, cookie is null, and the exception this raises is swallowed as
		/// well.
		/// </summary>
		protected override void DetachSink()
		{
			try {
				cookie.Disconnect();
			}
			catch (Exception) {}
		}
		/// <summary>
		/// AxHost calls this once the ActiveX object exists, and the cast selects the typed
		/// interface. If the cast throws, ocx stays null and every wrapper member throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try {
				ocx = (IPDFEDITORLib.IPDFEditorDocumentBookmarks)GetOcx();
			}
			catch (Exception) {}
		}
		/// <summary>
		/// Handlers run synchronously on the calling thread in subscription order; nothing happens
		/// when none are attached.
		/// </summary>
		internal void RaiseOnChange(object sender, _IPDFEditorDocumentBookmarksEvents_ChangeEvent e)
		{
			if (changeHandler != null)
				changeHandler(sender, e); 
		}
		internal void RaiseOnChangePosition(object sender, _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent e)
		{
			if (changePositionHandler != null)
				changePositionHandler(sender, e); 
		}
		internal void RaiseOnRemove(object sender, _IPDFEditorDocumentBookmarksEvents_RemoveEvent e)
		{
			if (removeHandler != null)
				removeHandler(sender, e); 
		}
	}
	/// <summary>
	/// Argument for Change, holding one integer bookmark ID that is set once in the constructor.
	/// </summary>
	public class _IPDFEditorDocumentBookmarksEvents_ChangeEvent
	{		
		public int idBookMark ;
		public _IPDFEditorDocumentBookmarksEvents_ChangeEvent(int idBookMark ) 
		{
			this.idBookMark = idBookMark;
		}
	}
	/// <summary>
	/// Argument for ChangePosition, carrying the moved bookmark's ID, its parent's ID and the new
	/// row as plain integers, with no checking.
	/// </summary>
	public class _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent
	{		
		public int bookmarkID ;
		public int parentBookmarkID ;
		public int newRow ;
		public _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent(int bookmarkID , int parentBookmarkID , int newRow ) 
		{
			this.bookmarkID = bookmarkID;
			this.parentBookmarkID = parentBookmarkID;
			this.newRow = newRow;
		}
	}
	public class _IPDFEditorDocumentBookmarksEvents_RemoveEvent
	{		
		public int bookmarkID ;
		public _IPDFEditorDocumentBookmarksEvents_RemoveEvent(int bookmarkID ) 
		{
			this.bookmarkID = bookmarkID;
		}
	}
}

namespace AxIPDFEDITORLib {
    /// <summary>
    /// Handler delegates for bookmark events. Each one takes the sender and a matching argument
    /// class, following the same pattern as the form manager events.
    /// </summary>
    public delegate void _IPDFEditorDocumentBookmarksEvents_ChangeEventHandler(object sender, _IPDFEditorDocumentBookmarksEvents_ChangeEvent e);

    public delegate void _IPDFEditorDocumentBookmarksEvents_ChangePositionEventHandler(object sender, _IPDFEditorDocumentBookmarksEvents_ChangePositionEvent e);

    public delegate void _IPDFEditorDocumentBookmarksEvents_RemoveEventHandler(object sender, _IPDFEditorDocumentBookmarksEvents_RemoveEvent e);
}
