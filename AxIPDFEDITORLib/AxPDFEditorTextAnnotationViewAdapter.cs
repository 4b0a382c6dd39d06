/*
 * Wraps a COM text-annotation view object in an AxHost so .NET code can set its annotation, pass
 * it a window handle and receive its notifications. AttachInterfaces stores the typed interface in
 * ocx, and the public members throw InvalidActiveXStateException until it is set. CreateSink
 * connects a multicaster to the object's event connection point, and the internal RaiseOn methods
 * pass each event's data to the subscribed delegates. Four events carry small argument classes
 * with public fields, while Destroy uses the standard EventHandler and EventArgs.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.CSharp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxIPDFEDITORLib
{
	[ClsidAttribute("{8c45f707-c1b9-4575-b471-fcdf3b3e750b}")]
	[DefaultEvent("VisibleEvent")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorTextAnnotationViewAdapter: AxHost
	{
		/// <summary>
		/// Assigned only in AttachInterfaces; every guard below tests it for null before touching
		/// the COM object.
		/// </summary>
		IPDFEDITORLib.IPDFEditorTextAnnotationViewAdapter ocx;
		private AxPDFEditorTextAnnotationViewAdapterEventMulticaster eventMulticaster = null;
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// The class ID string matches the ClsidAttribute, and AxHost uses it to create the ActiveX
		/// object.
		/// </summary>
		public AxPDFEditorTextAnnotationViewAdapter(): base("8c45f707-c1b9-4575-b471-fcdf3b3e750b")
		{
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual IPDFEDITORLib.PDFEditorAnnotation Annotation
		{
			get {
				// If the object is missing, both accessors fail here with an exception naming
				// Annotation and whether it was a get or a set.
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Annotation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Annotation;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Annotation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Annotation = value;
			}
		}
		_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler visibleEventHandler;
		public event _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler VisibleEvent
		{
			// Synchronized locks this instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a delegate; the other events follow the same pattern.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				visibleEventHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler)System.Delegate.Combine(visibleEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				visibleEventHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler)System.Delegate.Remove(visibleEventHandler, value);
			}
		}
		_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler setRectHandler;
		public event _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler SetRect
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				setRectHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler)System.Delegate.Combine(setRectHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				setRectHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler)System.Delegate.Remove(setRectHandler, value);
			}
		}
		_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler captionHandler;
		public event _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler Caption
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				captionHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler)System.Delegate.Combine(captionHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				captionHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler)System.Delegate.Remove(captionHandler, value);
			}
		}
		/// <summary>
		/// Destroy is the only event here typed as System.EventHandler, so its subscribers receive
		/// plain EventArgs rather than a custom argument class.
		/// </summary>
		EventHandler destroyHandler;
		public event System.EventHandler Destroy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				destroyHandler = (System.EventHandler)System.Delegate.Combine(destroyHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				destroyHandler = (System.EventHandler)System.Delegate.Remove(destroyHandler, value);
			}
		}
		_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler updateEventHandler;
		public event _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler UpdateEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateEventHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler)System.Delegate.Combine(updateEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateEventHandler = (_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler)System.Delegate.Remove(updateEventHandler, value);
			}
		}
		/// <summary>
		/// Forwards the integer handle unchanged to the COM object; this wrapper does not check it.
		/// </summary>
		public virtual void AttachToHWND(int hWnd)
		{
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("AttachToHWND", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AttachToHWND(hWnd);
		}
		/// <summary>
		/// Any exception is swallowed, leaving cookie null and the control running with no
		/// connected event sink.
		/// </summary>
		protected override void CreateSink() 
		{
			try {
				eventMulticaster = new AxPDFEditorTextAnnotationViewAdapterEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents));
			}
			catch (Exception) {}
		}
		/// <summary>
		/// When CreateSink failed, cookie is null, and the exception this raises is swallowed too.
		/// </summary>
		protected override void DetachSink()
		{
			try {
				cookie.Disconnect();
			}
			catch (Exception) {}
		}
		/// <summary>
		/// If the cast throws, ocx stays null and each public member reports
		/// InvalidActiveXStateException instead.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try {
				ocx = (IPDFEDITORLib.IPDFEditorTextAnnotationViewAdapter)GetOcx();
			}
			catch (Exception) {}
		}
		/// <summary>
		/// Handlers run synchronously in subscription order; with none attached the call does
		/// nothing.
		/// </summary>
		internal void RaiseOnVisibleEvent(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent e)
		{
			if (visibleEventHandler != null)
				visibleEventHandler(sender, e); 
		}
		internal void RaiseOnSetRect(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent e)
		{
			if (setRectHandler != null)
				setRectHandler(sender, e); 
		}
		internal void RaiseOnCaption(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent e)
		{
			if (captionHandler != null)
				captionHandler(sender, e); 
		}
		/// <summary>
		/// Sender and EventArgs are passed through exactly as received.
		/// </summary>
		internal void RaiseOnDestroy(object sender, System.EventArgs e)
		{
			if (destroyHandler != null)
				destroyHandler(sender, e); 
		}
		internal void RaiseOnUpdateEvent(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent e)
		{
			if (updateEventHandler != null)
				updateEventHandler(sender, e); 
		}
	}
	public class _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent
	{		
		public bool newVal ;
		public _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent(bool newVal ) 
		{
			this.newVal = newVal;
		}
	}
	/// <summary>
	/// The rectangle is given as an origin plus a size, not two corners. For example, left 10 and
	/// width 50 put the right edge at 60.
	/// </summary>
	public class _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent
	{		
		public int left ;
		public int top ;
		public int width ;
		public int height ;
		public _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent(int left , int top , int width , int height ) 
		{
			this.left = left;
			this.top = top;
			this.width = width;
			this.height = height;
		}
	}
	/// <summary>
	/// Carries the caption text as one string; the wrapper does not check it for null.
	/// </summary>
	public class _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent
	{		
		public string newVal ;
		public _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent(string newVal ) 
		{
			this.newVal = newVal;
		}
	}
	/// <summary>
	/// Names the changed property as a string for subscribers to compare against.
	/// </summary>
	public class _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent
	{		
		public string propertyName ;
		public _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent(string propertyName ) 
		{
			this.propertyName = propertyName;
		}
	}

	public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_CaptionEvent e);

	public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_SetRectEvent e);

	public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_UpdateEvent e);

	public delegate void _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler(object sender, _IPDFEditorTextAnnotationViewAdapterEvents_VisibleEvent e);
}
