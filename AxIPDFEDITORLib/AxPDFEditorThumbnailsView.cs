/*
 * Wraps a COM page-thumbnail view control in an AxHost and exposes its colour, font, enabled
 * state, mouse icon, document view, view mode and page locking to .NET. BackColor, Font and
 * Enabled keep a copy in the base Control. They read the COM value only when ocx is set and
 * PropsValid is true, and otherwise return the base copy. The remaining properties throw
 * InvalidActiveXStateException when ocx is null. AttachInterfaces fills ocx, CreateSink connects a
 * multicaster to the event connection point, and RaiseOnRenderingStatusChanged passes progress
 * data to subscribers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.CSharp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxIPDFEDITORLib
{
	[ClsidAttribute("{1bf88b1f-18bc-4927-99e0-cf8a1f768903}")]
	[DefaultEvent("RenderingStatusChanged")]
	[DesignTimeVisible(true)]
	public class AxPDFEditorThumbnailsView: AxHost
	{
		IPDFEDITORLib.IPDFEditorThumbnailsView ocx;
		private AxPDFEditorThumbnailsViewEventMulticaster eventMulticaster = null;
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
		public AxPDFEditorThumbnailsView(): base("1bf88b1f-18bc-4927-99e0-cf8a1f768903")
		{
		}
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override Color BackColor 
		{
			get {
				// Both conditions must hold to read the live COM value; otherwise the getter
				// returns whatever was last stored in base.
				if (ocx != null && PropsValid()) {
					return GetColorFromOleColor(ocx.BackColor);
				}
				return base.BackColor;
			}
			set { 
				// Base is written first, so the value is kept even while ocx is null; it is sent
				// to the COM object only when ocx exists.
				base.BackColor = value;
				if (ocx != null) {
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-512)]
		[ComAliasName("stdole.IFontDisp")]
		public override Font Font 
		{
			get {
				if (ocx != null && PropsValid()) {
					return GetFontFromIFont(ocx.Font);
				}
				return base.Font;
			}
			set { 
				base.Font = value;
				if (ocx != null) {
					// GetIFontFromFont builds an OLE font object, which is cast to the IFontDisp
					// interface this COM property takes.
					ocx.Font = (stdole.IFontDisp)GetIFontFromFont(value);
				}
			}
		}
		[DispId(-514)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(true)]
		public override Boolean Enabled 
		{
			get {
				if (ocx != null && PropsValid()) {
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set { 
				base.Enabled = value;
				if (ocx != null) {
					// Enabled follows the same order as BackColor and Font: the base value is set
					// first and then forwarded when the COM object exists.
					ocx.Enabled = value;
				}
			}
		}
		[DispId(-522)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IPictureDisp")]
		public virtual Image MouseIcon
		{
			// Unlike the three properties above, MouseIcon has no base fallback and throws while
			// ocx is null. Images are converted through IPicture in both directions.
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseIcon = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-524)]
		public virtual bool Valid
		{
			get {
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
		public virtual IPDFEDITORLib.PDFEditorDocumentView DocumentView
		{
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DocumentView;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("DocumentView", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DocumentView = value;
			}
		}
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ViewMode
		{
			// The string is passed as given; the wrapper does not check it against ViewModes.
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ViewMode;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ViewMode = value;
			}
		}
		/// <summary>
		/// Read-only string taken straight from the COM object and not parsed here.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ViewModes
		{
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("ViewModes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ViewModes;
			}
		}
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool LockPages
		{
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LockPages", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LockPages;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LockPages", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LockPages = value;
			}
		}
		_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler renderingStatusChangedHandler;
		public event _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler RenderingStatusChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				renderingStatusChangedHandler = (_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler)System.Delegate.Combine(renderingStatusChangedHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				renderingStatusChangedHandler = (_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler)System.Delegate.Remove(renderingStatusChangedHandler, value);
			}
		}
		/// <summary>
		/// Any exception is swallowed, so the control still loads, but with cookie null and no
		/// connected event sink.
		/// </summary>
		protected override void CreateSink() 
		{
			try {
				eventMulticaster = new AxPDFEditorThumbnailsViewEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorThumbnailsViewEvents));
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
		/// If GetOcx or the cast throws, ocx stays null and the fallback or throwing paths above
		/// apply.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try {
				ocx = (IPDFEDITORLib.IPDFEditorThumbnailsView)GetOcx();
			}
			catch (Exception) {}
		}
		/// <summary>
		/// Subscribers run synchronously in subscription order; with none attached the call returns
		/// without doing anything.
		/// </summary>
		internal void RaiseOnRenderingStatusChanged(object sender, _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent e)
		{
			if (renderingStatusChangedHandler != null)
				renderingStatusChangedHandler(sender, e); 
		}
	}
	/// <summary>
	/// Rendering-progress arguments: page, curObject and objects arrive as plain integers, and
	/// reason as the library's enum, all stored without any checks.
	/// </summary>
	public class _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent
	{		
		public int page ;
		public int curObject ;
		public int objects ;
		public IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason ;
		public _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent(int page , int curObject , int objects , IPDFEDITORLib.tagPDFEditor_RenderingStatusChange reason ) 
		{
			this.page = page;
			this.curObject = curObject;
			this.objects = objects;
			this.reason = reason;
		}
	}

	public delegate void _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler(object sender, _IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEvent e);
}
