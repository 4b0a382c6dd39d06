/*
 * Wraps a PDF editor ActiveX document view and shell in a COM-visible Windows Forms user control
 * that adds a toolbar, a status strip and a context menu, and exposes page navigation, zoom and
 * visibility settings with change events. LoadFile and CloseFile set the view's URL, which starts
 * or stops a global mouse hook, opens or closes the SDK document and resets the layout. Public
 * setters, toolbar buttons, menu items, shortcut keys and mouse hook callbacks all lead into
 * shared On...Changed methods, which refresh the UI first and then raise the matching event. Zoom
 * is shown by resizing the view control inside a scrolling panel. A middle-button drag records a
 * ZoomSelection, which is turned into a zoom and a scroll position when the view reports a size
 * change whose zoom differs from the last known one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using AxIPDFEDITORLib;
using IPDFEDITORLib;

namespace PdfViewerX
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach the control only through IPdfViewerXCtrl,
	/// and ComSourceInterfaces exposes its events to them through IPdfViewerXCtrlEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("78E2DB07-0108-46D9-BC08-DA66064513BC")]
	[ComVisible(true)]
	[ComSourceInterfaces(typeof(IPdfViewerXCtrlEvents))]
	public class PdfViewerXCtrl : UserControl, IPdfViewerXCtrl
	{
		/// <summary>
		/// Runs during COM registration because it carries ComRegisterFunction. The helper does the
		/// registry work; any failure is written to the console and rethrown so that registration
		/// fails.
		/// </summary>
		[ComRegisterFunction]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Register(Type t)
		{
			try
			{
				PdfViewerXCtrlHelper.RegasmRegisterControl(t);
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				throw;
			}
		}

		/// <summary>
		/// Mirror of Register for unregistration: the message is printed and the exception rethrown
		/// so the unregister step reports failure.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ComUnregisterFunction]
		public static void Unregister(Type t)
		{
			try
			{
				PdfViewerXCtrlHelper.RegasmUnregisterControl(t);
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				throw;
			}
		}

		/// <summary>
		/// Hands the serial number, license key and parent window handle to the SDK shell, which
		/// then initializes its subsystems; hwndParent becomes the shell's FrameHWND.
		/// </summary>
		public void Init(string serialNumber, string licenseKey, int hwndParent)
		{
			EditorSdkInit(serialNumber, licenseKey, hwndParent);
		}

		/// <summary>
		/// Goes through CurrentDocument, so loading the path that is already open does nothing.
		/// </summary>
		public void LoadFile(string file)
		{
			CurrentDocument = file;
		}

		/// <summary>
		/// Passing null selects the close branch of OnCurrentDocumentChanged; when the URL already
		/// equals null, nothing happens.
		/// </summary>
		public void CloseFile()
		{
			CurrentDocument = null;
		}

        /// <summary>
        /// The view's URL decides whether a document is open; every other member tests it with
        /// string.IsNullOrEmpty. The setter stores nothing itself: OnCurrentDocumentChanged opens
        /// the file, which sets the URL, or closes the SDK document.
        /// </summary>
        private string CurrentDocument
        {
            get { return m_pdfEditorDocumentView.URL; }
            set
            {
                if (m_pdfEditorDocumentView.URL == value)
                {
                    return;
                }
                OnCurrentDocumentChanged(value);
            }
		}

		/// <summary>
		/// Page numbers are 1-based. The setter ignores the current page and anything outside
		/// 1..PageCount; for example, with 10 pages, 0 and 11 are dropped silently.
		/// </summary>
		public int CurrentPage
		{
			get { return m_pdfEditorDocumentView.CurrentPage; }
			set
			{
				if (m_pdfEditorDocumentView.CurrentPage != value && value > 0 && value <= PageCount)
				{
					m_pdfEditorDocumentView.CurrentPage = value;
				}
			}
		}

		/// <summary>
		/// Returns 0 when no document is open, so every range check against it rejects all page
		/// numbers.
		/// </summary>
		private int PageCount
		{
			get
			{
				return string.IsNullOrEmpty(CurrentDocument) ? 0 : m_pdfEditorDocumentView.Document.PageCount;
			}
		}

		/// <summary>
		/// Like the other visibility flags, the setter ignores a value equal to the current one, so
		/// the UI update and the event run only on a real change.
		/// </summary>
		public bool ToolBarVisible
		{
			get { return m_toolbarVisible; }
			set
			{
				if (m_toolbarVisible == value)
				{
					return;
				}
				m_toolbarVisible = value;
				OnToolbarVisibilityChanged(value);
			}
		}

		public bool StatusBarVisible
		{
			get { return m_statusbarVisible; }
			set
			{
				if (m_statusbarVisible == value)
				{
					return;
				}
				m_statusbarVisible = value;
				OnStatusBarVisibilityChanged(value);
			}
		}

		public bool HintsVisible
		{
			get { return m_hintsVisible; }
			set
			{
				if (m_hintsVisible == value)
				{
					return;
				}
				m_hintsVisible = value;
				OnHintsVisibilityChanged(value);
			}
		}

		public double Zoom
		{
            // A value of 1.0 is shown as 100%, because the combo displays Zoom*100 and the presets
            // divide their percent strings by 100.
            get { return m_pdfEditorDocumentView.Zoom; }
			set
			{
				// Ignores values within 0.01 of zero or of the current zoom, and values outside
				// the preset range of 0.1 to 16. m_lastZoom is updated first so
				// EditorSdkOnViewChangeSize does not treat the resulting size change as an SDK
				// zoom.
				if (Math.Abs(value) < 0.01 ||
					Math.Abs(m_pdfEditorDocumentView.Zoom - value) < 0.01 ||
					value < MinimumZoom ||
					value > MaximumZoom)
				{
					return;
				}
				m_lastZoom = value;
				m_pdfEditorDocumentView.Zoom = value;
				// Reads Zoom back from the view, refreshes the view size and the zoom controls,
				// and raises ZoomChanged.
				OnZoomChanged();
			}
		}

		/// <summary>
		/// Only FitPage and FitWidth can be assigned; every other value, and the value already in
		/// effect, is ignored. A custom factor is set through Zoom instead.
		/// </summary>
		public TxZoomType ZoomType
		{
			get { return (TxZoomType)m_pdfEditorDocumentView.ZoomType; }
			set
			{
				if (ZoomType == value ||
					(value != TxZoomType.ZtFitPage && value != TxZoomType.ZtFitWidth))
				{
					return;
				}
				// The casts in both directions depend on TxZoomType and the SDK's zoom enum having
				// the same numeric values.
				m_pdfEditorDocumentView.ZoomType = (tagPDFEditorDocumentView_ZoomType)value;
				OnZoomChanged();
			}
		}

		public string VersionInfo
		{
			get { return EditorSdkGetVersionInfo();}
		}

		/// <summary>
		/// The getter is private, so COM clients can only set the value. The same SDK show/hide
		/// action is sent in both directions, so m_commentsVisible is what records the state, and
		/// it stays in step with the SDK only while changes go through this setter.
		/// </summary>
		public bool CommentsVisible
		{
			private get {return m_commentsVisible;}
			set
			{
				if(m_commentsVisible==value)
				{
					return;
				}
				m_commentsVisible = value;
				OnCommentsVisibilityChanged(value);
			}
		}

		/// <summary>
		/// Sends a navigation action to the SDK. The UI and the CurrentPageChanged event are
		/// updated later, when the view raises its own page change event into
		/// EditorSdkOnCurrentPageChanged.
		/// </summary>
		public void GotoFirstPage()
		{
			EditorSdkGotoFirstPage();
		}

		public void GotoPreviousPage()
		{
			EditorSdkGotoPreviousPage();
		}

		public void GotoNextPage()
		{
			EditorSdkGotoNextPage();
		}

		public void GotoLastPage()
		{
			EditorSdkGotoLastPage();
		}

		/// <summary>
		/// Kept out of COM; COM clients receive the events through IPdfViewerXCtrlEvents.
		/// </summary>
		[ComVisible(false)]
		public delegate void CurrentPageChangedEventHandler(int pageNumber);

		public event CurrentPageChangedEventHandler CurrentPageChanged;

		/// <summary>
		/// The toolbar is refreshed before handlers run, so they see the new state. A page number
		/// of 0 means that no document is open.
		/// </summary>
		private void OnCurrentPageChanged(int pageNumber)
		{
			UpdateUIOnCurrentPageChange(pageNumber);
			if (CurrentPageChanged != null)
			{
				CurrentPageChanged(pageNumber);
			}
		}

		[ComVisible(false)]
		public delegate void ZoomChangedEventHandler(TxZoomType zoomType, double zoomFactor);

		public event ZoomChangedEventHandler ZoomChanged;

		/// <summary>
		/// Reports the zoom type and factor as the view now holds them, which can differ from the
		/// value that was requested.
		/// </summary>
		private void OnZoomChanged()
		{
			UpdateUIOnZoomChange();
			if (ZoomChanged != null)
			{
				ZoomChanged(ZoomType, Zoom);
			}
		}

		[ComVisible(false)]
		public delegate void CommentsVisibilityChangedEventHandler(bool visible);
		public event CommentsVisibilityChangedEventHandler CommentsVisibilityChanged;

		/// <summary>
		/// Order matters: the SDK toggle runs first, then the button's check state, then the event.
		/// </summary>
		private void OnCommentsVisibilityChanged(bool visible)
		{
			EditorSdkShowComments();
			UpdateUIOnCommentsVisibilityChange(visible);
			if (CommentsVisibilityChanged != null)
			{
				CommentsVisibilityChanged(visible);
			}
		}

		[ComVisible(false)]
		public delegate void ToolBarVisibilityChangedEventHandler(bool visible);
		public event ToolBarVisibilityChangedEventHandler ToolBarVisibilityChanged;

		private void OnToolbarVisibilityChanged(bool visible)
		{
			UpdateUIOnToolbarVisibilityChange(visible);
			if (ToolBarVisibilityChanged != null)
			{
				ToolBarVisibilityChanged(visible);
			}
		}

		[ComVisible(false)]
		public delegate void StatusBarVisibilityChangedEventHandler(bool visible);
		public event StatusBarVisibilityChangedEventHandler StatusBarVisibilityChanged;

		private void OnStatusBarVisibilityChanged(bool visible)
		{
			UpdateUIOnStatusbarVisibilityChange(visible);
			if (StatusBarVisibilityChanged != null)
			{
				StatusBarVisibilityChanged(visible);
			}
		}

		[ComVisible(false)]
		public delegate void HintsVisibilityChangedEventHandler(bool visible);
		public event HintsVisibilityChangedEventHandler HintsVisibilityChanged;

		private void OnHintsVisibilityChanged(bool visible)
		{
			UpdateUIOnHintsVisibilityChange(visible);
			if (HintsVisibilityChanged != null)
			{
				HintsVisibilityChanged(visible);
			}
		}

		#region Initialize Component
        //Internal state
        private bool m_toolbarVisible = true;
        /// <summary>
        /// The visibility flags start true, matching the visible toolbar, status strip and tooltips
        /// that the layout creates.
        /// </summary>
        private bool m_statusbarVisible = true;
        private bool m_hintsVisible = true;
        private bool m_commentsVisible = true;


        /// <summary>
        /// Last zoom factor seen. EditorSdkOnViewChangeSize compares against it to tell zoom
        /// changes made inside the SDK from those made by this control.
        /// </summary>
        private double m_lastZoom;
		/// <summary>
		/// Page image size at zoom 1.0. It is computed when a document opens and reset to empty on
		/// close, and it is the divisor when a zoom selection is turned into a factor.
		/// </summary>
		private Size m_originalImageSize;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Hosted inside m_documentViewPanel. It is sized larger than the panel when the zoomed
		/// image needs scrolling, and the panel's scroll bars then move it.
		/// </summary>
		private AxIPDFEDITORLib.AxPDFEditorDocumentView m_pdfEditorDocumentView;
		private AxIPDFEDITORLib.AxPDFEditorShell m_pdfEditorShell;
		private System.Windows.Forms.ToolStrip m_toolBar;
		/// <summary>
		/// Panel that keeps its scroll position when a child control receives focus; see
		/// ScrollablePanel.
		/// </summary>
		private ScrollablePanel m_documentViewPanel;
		private System.Windows.Forms.TableLayoutPanel m_viewerCtrlPanel;
		private System.Windows.Forms.StatusStrip m_statusStrip;
		private System.Windows.Forms.ToolStripTextBox m_textFileName;
		private System.Windows.Forms.ToolStripButton m_buttonFirstPage;
		private System.Windows.Forms.ToolStripButton m_buttonPreviousPage;
		private System.Windows.Forms.ToolStripTextBox m_textCurrentPage;
		private System.Windows.Forms.ToolStripTextBox m_textTotalPage;
		private System.Windows.Forms.ToolStripButton m_buttonNextPage;
		private System.Windows.Forms.ToolStripButton m_buttonLastPage;
		private System.Windows.Forms.ToolStripButton m_buttonFindText;
		private System.Windows.Forms.ToolStripButton m_buttonSelectText;
		private System.Windows.Forms.ToolStripButton m_buttonCopyText;
		private System.Windows.Forms.ToolStripTextBox m_textPageSize;
		private System.Windows.Forms.ToolStripStatusLabel m_toolStripLabel;
		private System.Windows.Forms.ToolStripButton m_buttonZoomOut;
		private System.Windows.Forms.ToolStripComboBox m_comboZoomFactor;
		private System.Windows.Forms.ToolStripButton m_buttonZoomIn;
		private System.Windows.Forms.ToolStripButton m_buttonFitPage;
		private System.Windows.Forms.ToolStripButton m_buttonFitWidth;
		private System.Windows.Forms.ToolStripButton m_buttonScrollMode;
		private System.Windows.Forms.ToolStripButton m_buttonViewComments;
		private System.Windows.Forms.ContextMenuStrip m_contextMenu;
		private System.Windows.Forms.ToolStripMenuItem m_submenuView;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemToolbarVisible;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemStatusbarVisible;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemTooltipsVisible;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemFirstPage;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemPreviousPage;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemNextPage;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemLastPage;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemGoToPage;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator2;
		private System.Windows.Forms.ToolStripMenuItem m_submenuZoom;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator3;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemFitWidth;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemFitPage;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator4;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemCopyText;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator5;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemFindText;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemFindNext;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator6;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemScrollMode;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemSelectText;
		private System.Windows.Forms.ToolStripSeparator m_menuItemSeparator7;
		private System.Windows.Forms.ToolStripMenuItem m_menuItemViewComments;


		/// <summary>
		/// Holds a preset as a percent string. Name appends a percent sign and Value divides by
		/// 100, so "125" gives "125%" and 1.25. Value parses again on every read, with the current
		/// culture, and throws InvalidDataException for text that does not parse.
		/// </summary>
		private class ZoomFactor
		{
			private string m_zoomFactor;

			public ZoomFactor(string zoomFactor)
			{
				m_zoomFactor = zoomFactor;
			}

			public string Name { get { return m_zoomFactor + "%"; } }

			public double Value
			{
				get
				{
					double value = 0;
					if (double.TryParse(m_zoomFactor, out value))
					{
						return value/100;
					}
					throw new InvalidDataException("Invalid zoom factor: " + m_zoomFactor);
				}
			}
		}

		/// <summary>
		/// Static, so it is shared by every instance of the control in the process. It is null when
		/// no selection is pending. A middle-button press creates it and the release completes it;
		/// OnZoomChangedByEditorSDK reads it, and a document change or a release outside scroll
		/// mode clears it.
		/// </summary>
		private static ZoomSelection m_zoomSelection;
		/// <summary>
		/// TopLeft and BottomRight are in view client coordinates. ViewRect is the image size at
		/// the moment of the press, and Origin is where a centred image started inside the view, so
		/// later maths can map the selection onto the rezoomed image.
		/// </summary>
		private class ZoomSelection
		{
			public Point TopLeft { get; set; }
			public Point BottomRight { get; set; }
			public Size ViewRect { get; set; }
			public Point Origin { get; set; }

			/// <summary>
			/// Orders the corners so TopLeft holds the smaller X and Y. For example, a drag from
			/// (200,150) to (50,40) gives TopLeft (50,40) and BottomRight (200,150).
			/// </summary>
			public void Normalise()
			{
				Point topLeft = new Point(Math.Min(TopLeft.X, BottomRight.X), Math.Min(TopLeft.Y, BottomRight.Y));
				Point bottomRight = new Point(Math.Max(TopLeft.X, BottomRight.X), Math.Max(TopLeft.Y, BottomRight.Y));
				TopLeft = topLeft;
				BottomRight = bottomRight;
			}

			/// <summary>
			/// True for a zero-width or zero-height selection, and also when BottomRight is still
			/// the default (0,0) because no release was recorded.
			/// </summary>
			public bool IsEmpty()
			{
				return (TopLeft.X - BottomRight.X) == 0 || (TopLeft.Y - BottomRight.Y) == 0 || (BottomRight.X == 0 && BottomRight.Y == 0);
			}
        }

        /// <summary>
        /// Must stay in ascending order. OnZoomIn and OnZoomOut search it with FirstOrDefault and
        /// LastOrDefault, and its first and last entries set the zoom range of 0.1 to 16. It also
        /// feeds the zoom combo and the zoom submenu.
        /// </summary>
        private List<ZoomFactor> m_listZooms = new List<ZoomFactor>
        {
	        new ZoomFactor("10"),
	        new ZoomFactor("25"),
	        new ZoomFactor("50"),
	        new ZoomFactor("75"),
	        new ZoomFactor("100"),
	        new ZoomFactor("125"),
	        new ZoomFactor("150"),
	        new ZoomFactor("200"),
	        new ZoomFactor("300"),
	        new ZoomFactor("400"),
	        new ZoomFactor("600"),
	        new ZoomFactor("800"),
	        new ZoomFactor("1200"),
	        new ZoomFactor("1600")
        };

        /// <summary>
        /// Both bounds are read from the preset list, so changing the list changes the range that
        /// the Zoom setter accepts.
        /// </summary>
        private double MinimumZoom { get { return m_listZooms.First().Value; } }
        private double MaximumZoom { get { return m_listZooms.Last().Value; } }
		#endregion

		#region Constructors and Destructor

		/// <summary>
		/// Builds the layout, binds the zoom presets, hooks events and then puts the UI into its
		/// no-document state. Several handlers here listen to static mouse hook events, which
		/// Dispose must remove.
		/// </summary>
		public PdfViewerXCtrl()
		{
			// Makes resource lookups, such as tooltips and menu text, follow the user's regional
			// culture.
			Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;

			InitializeComponent();

			m_toolBar.Renderer = new ToolStripWithoutBorder();
			// DisplayMember shows text such as "125%", and ValueMember makes SelectedValue a boxed
			// double, which OnZoomFactorSelectionChanged unboxes.
			m_comboZoomFactor.ComboBox.DisplayMember = "Name";
			m_comboZoomFactor.ComboBox.ValueMember = "Value";
			m_comboZoomFactor.ComboBox.DataSource = m_listZooms;

			BorderStyle = BorderStyle.None;

			// Each preset is appended to the zoom submenu after the fit items and the separator.
			// Its Text equals the preset's Name, which is how OnZoomFactorSelectionChanged finds
			// the preset again.
			m_listZooms.ForEach(zoomFactor =>
			{
				ToolStripMenuItem menuItem = new ToolStripMenuItem();
				menuItem.Name = zoomFactor.Name;
				menuItem.Size = new Size(152, 22);
				menuItem.Text = zoomFactor.Name;
				menuItem.Click += OnZoomFactorSelectionChanged;
				m_submenuZoom.DropDownItems.Add(menuItem);
			});

			// Hook up events in code - can't do that in layout!
			m_textCurrentPage.KeyPress += OnCurrentPageKeyPress;
			m_textCurrentPage.KeyUp += OnCurrentPageKeyUp;
			// Attached after DataSource is assigned, so the selection made while binding does not
			// change the zoom.
			m_comboZoomFactor.SelectedIndexChanged += OnZoomFactorSelectionChanged;
			m_comboZoomFactor.KeyPress += OnZoomFactorKeyPress;
			m_comboZoomFactor.KeyUp += OnZoomFactorKeyUp;

			
			m_pdfEditorDocumentView.CurrentPageChanged += EditorSdkOnCurrentPageChanged;
			m_documentViewPanel.Resize += OnDocumentViewPanelResize;
			m_documentViewPanel.Scroll += OnDocumentViewPanelScroll;
			// This event drives the detection of zoom changes made inside the SDK; see
			// EditorSdkOnViewChangeSize.
			m_pdfEditorDocumentView.ChangeSize += EditorSdkOnViewChangeSize;
			// Every SDK dialog request is answered by EditorSdkShowDialog, which suppresses the
			// default dialog.
			m_pdfEditorShell.ShowDialog += EditorSdkShowDialog;

			
			// The hook events are static and fire for the whole hook, so each handler switches to
			// the UI thread with Invoke before it touches controls.
			PdfViewerXCtrlMouseHook.MouseLeftButtonDown += OnMouseLeftButtonDown;
			PdfViewerXCtrlMouseHook.MouseLeftButtonUp += OnMouseLeftButtonUp;
			PdfViewerXCtrlMouseHook.MouseMiddleButtonDown += OnMouseMiddleButtonDown;
			PdfViewerXCtrlMouseHook.MouseMiddleButtonUp += OnMouseMiddleButtonUp;
			PdfViewerXCtrlMouseHook.MouseRightButtonDown += OnMouseRightButtonDown;
			PdfViewerXCtrlMouseHook.MouseWheel += OnMouseWheel;
			PdfViewerXCtrlMouseHook.MouseMove += OnMouseMove;
			
			
			// No document is open yet, so these calls clear and disable the zoom and page
			// controls.
			UpdateUIOnZoomChange();
			UpdateUIOnCurrentPageChange(0);
		}

		/// <summary>
		/// Designer components are released only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The mouse hook is stopped whether or not disposing is true, and this control leaves
			// its events, so it does not keep calling into a disposed control.
			PdfViewerXCtrlMouseHook.Stop();
			PdfViewerXCtrlMouseHook.MouseLeftButtonDown -= OnMouseLeftButtonDown;
			PdfViewerXCtrlMouseHook.MouseLeftButtonUp -= OnMouseLeftButtonUp;
			PdfViewerXCtrlMouseHook.MouseMiddleButtonDown -= OnMouseMiddleButtonDown;
			PdfViewerXCtrlMouseHook.MouseMiddleButtonUp -= OnMouseMiddleButtonUp;
			PdfViewerXCtrlMouseHook.MouseRightButtonDown -= OnMouseRightButtonDown;
			PdfViewerXCtrlMouseHook.MouseWheel -= OnMouseWheel;
			PdfViewerXCtrlMouseHook.MouseMove -= OnMouseMove;
			base.Dispose(disposing);
		}
		#endregion


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(PdfViewerXCtrl));
			this.m_toolBar = new System.Windows.Forms.ToolStrip();
			this.m_buttonFirstPage = new System.Windows.Forms.ToolStripButton();
			this.m_buttonPreviousPage = new System.Windows.Forms.ToolStripButton();
			this.m_textCurrentPage = new System.Windows.Forms.ToolStripTextBox();
			this.m_textTotalPage = new System.Windows.Forms.ToolStripTextBox();
			this.m_buttonNextPage = new System.Windows.Forms.ToolStripButton();
			this.m_buttonLastPage = new System.Windows.Forms.ToolStripButton();
			this.m_buttonZoomOut = new System.Windows.Forms.ToolStripButton();
			this.m_comboZoomFactor = new System.Windows.Forms.ToolStripComboBox();
			this.m_buttonZoomIn = new System.Windows.Forms.ToolStripButton();
			this.m_buttonFitPage = new System.Windows.Forms.ToolStripButton();
			this.m_buttonFitWidth = new System.Windows.Forms.ToolStripButton();
			this.m_buttonFindText = new System.Windows.Forms.ToolStripButton();
			this.m_buttonSelectText = new System.Windows.Forms.ToolStripButton();
			this.m_buttonCopyText = new System.Windows.Forms.ToolStripButton();
			this.m_buttonScrollMode = new System.Windows.Forms.ToolStripButton();
			this.m_buttonViewComments = new System.Windows.Forms.ToolStripButton();
			this.m_viewerCtrlPanel = new System.Windows.Forms.TableLayoutPanel();
			this.m_documentViewPanel = new ScrollablePanel();
			this.m_pdfEditorDocumentView = new AxIPDFEDITORLib.AxPDFEditorDocumentView();
			this.m_statusStrip = new System.Windows.Forms.StatusStrip();
			this.m_textFileName = new System.Windows.Forms.ToolStripTextBox();
			this.m_toolStripLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.m_textPageSize = new System.Windows.Forms.ToolStripTextBox();
			this.m_contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.m_submenuView = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemToolbarVisible = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemStatusbarVisible = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemTooltipsVisible = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemFirstPage = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemPreviousPage = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemNextPage = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemLastPage = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_menuItemGoToPage = new System.Windows.Forms.ToolStripMenuItem();
			this.m_submenuZoom = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemFitWidth = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemFitPage = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.m_menuItemCopyText = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemFindText = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemFindNext = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemScrollMode = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemSelectText = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemViewComments = new System.Windows.Forms.ToolStripMenuItem();
			this.m_menuItemSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.m_menuItemSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.m_menuItemSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.m_menuItemSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.m_menuItemSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.m_pdfEditorShell = new AxIPDFEDITORLib.AxPDFEditorShell();
			this.m_toolBar.SuspendLayout();
			this.m_viewerCtrlPanel.SuspendLayout();
			this.m_documentViewPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pdfEditorDocumentView)).BeginInit();
			this.m_statusStrip.SuspendLayout();
			this.m_contextMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_pdfEditorShell)).BeginInit();
			this.SuspendLayout();
			this.m_toolBar.AutoSize = false;
			this.m_toolBar.BackColor = System.Drawing.SystemColors.MenuBar;
			this.m_toolBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_toolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_buttonFirstPage,
            this.m_buttonPreviousPage,
            this.m_textCurrentPage,
            this.m_textTotalPage,
            this.m_buttonNextPage,
            this.m_buttonLastPage,
            this.m_buttonZoomOut,
            this.m_comboZoomFactor,
            this.m_buttonZoomIn,
            this.m_buttonFitPage,
            this.m_buttonFitWidth,
            this.m_buttonFindText,
            this.m_buttonSelectText,
            this.m_buttonCopyText,
            this.m_buttonScrollMode,
            this.m_buttonViewComments});
			this.m_toolBar.Location = new System.Drawing.Point(0, 0);
			this.m_toolBar.Name = "m_toolBar";
			this.m_toolBar.Size = new System.Drawing.Size(1136, 22);
			this.m_toolBar.TabIndex = 0;
			this.m_buttonFirstPage.AutoSize = false;
			this.m_buttonFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonFirstPage.Image = Properties.Resources.FirstPage;
			this.m_buttonFirstPage.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonFirstPage.Name = "m_buttonFirstPage";
			this.m_buttonFirstPage.Size = new System.Drawing.Size(20, 20);
			this.m_buttonFirstPage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.m_buttonFirstPage.ToolTipText = Properties.Resources.tooltip_FirstPage;
			this.m_buttonFirstPage.Click += OnFirstPage;
			this.m_buttonPreviousPage.AutoSize = false;
			this.m_buttonPreviousPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonPreviousPage.Image = Properties.Resources.PreviousPage;
			this.m_buttonPreviousPage.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonPreviousPage.Name = "m_buttonPreviousPage";
			this.m_buttonPreviousPage.Size = new System.Drawing.Size(20, 20);
			this.m_buttonPreviousPage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.m_buttonPreviousPage.ToolTipText = Properties.Resources.tooltip_PreviousPage;
			this.m_buttonPreviousPage.Click += OnPreviousPage;
			this.m_textCurrentPage.AcceptsReturn = true;
			this.m_textCurrentPage.AutoSize = false;
			this.m_textCurrentPage.BackColor = System.Drawing.Color.White;
			this.m_textCurrentPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_textCurrentPage.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_textCurrentPage.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.m_textCurrentPage.Name = "m_textCurrentPage";
			this.m_textCurrentPage.Size = new System.Drawing.Size(20, 22);
			this.m_textCurrentPage.ToolTipText = Properties.Resources.tooltip_CurrentPage;
			this.m_textCurrentPage.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_textTotalPage.AutoSize = false;
			this.m_textTotalPage.BackColor = System.Drawing.Color.White;
			this.m_textTotalPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_textTotalPage.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_textTotalPage.ForeColor = System.Drawing.Color.Black;
			this.m_textTotalPage.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.m_textTotalPage.Name = "m_textTotalPage";
			this.m_textTotalPage.ReadOnly = true;
			this.m_textTotalPage.ToolTipText = m_textCurrentPage.ToolTipText;
			this.m_textTotalPage.Size = new System.Drawing.Size(40, 22);
			this.m_buttonNextPage.AutoSize = false;
			this.m_buttonNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonNextPage.Image = Properties.Resources.NextPage;
			this.m_buttonNextPage.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonNextPage.Name = "m_buttonNextPage";
			this.m_buttonNextPage.Size = new System.Drawing.Size(20, 20);
			this.m_buttonNextPage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.m_buttonNextPage.ToolTipText = Properties.Resources.tooltip_NextPage;
			this.m_buttonNextPage.Click += OnNextPage;
			this.m_buttonLastPage.AutoSize = false;
			this.m_buttonLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonLastPage.Image = Properties.Resources.LastPage;
			this.m_buttonLastPage.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonLastPage.Name = "m_buttonLastPage";
			this.m_buttonLastPage.Size = new System.Drawing.Size(20, 20);
			this.m_buttonLastPage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.m_buttonLastPage.ToolTipText = Properties.Resources.tooltip_LastPage;
			this.m_buttonLastPage.Click += OnLastPage;
			this.m_buttonZoomOut.AutoSize = false;
			this.m_buttonZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonZoomOut.Image = Properties.Resources.ZoomOut;
			this.m_buttonZoomOut.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonZoomOut.Name = "m_buttonZoomOut";
			this.m_buttonZoomOut.Size = new System.Drawing.Size(20, 20);
			this.m_buttonZoomOut.ToolTipText = Properties.Resources.tooltip_ZoomOut;
			this.m_buttonZoomOut.Click += OnZoomOut;
			this.m_comboZoomFactor.AutoSize = false;
			this.m_comboZoomFactor.BackColor = System.Drawing.Color.White;
			this.m_comboZoomFactor.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_comboZoomFactor.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
			this.m_comboZoomFactor.Name = "m_comboZoomFactor";
			this.m_comboZoomFactor.Size = new System.Drawing.Size(75, 21);
			this.m_comboZoomFactor.ToolTipText = Properties.Resources.tooltip_ZoomFactor;
			this.m_buttonZoomIn.AutoSize = false;
			this.m_buttonZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonZoomIn.Image = Properties.Resources.ZoomIn;
			this.m_buttonZoomIn.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonZoomIn.Name = "m_buttonZoomIn";
			this.m_buttonZoomIn.Size = new System.Drawing.Size(20, 20);
			this.m_buttonZoomIn.ToolTipText = Properties.Resources.tooltip_ZoomIn;
			this.m_buttonZoomIn.Click += OnZoomIn;
			this.m_buttonFitPage.AutoSize = false;
			this.m_buttonFitPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonFitPage.Image = Properties.Resources.FitPage;
			this.m_buttonFitPage.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonFitPage.Name = "m_buttonFitPage";
			this.m_buttonFitPage.Size = new System.Drawing.Size(20, 20);
			this.m_buttonFitPage.ToolTipText = Properties.Resources.tooltip_FitPage;
			this.m_buttonFitPage.Click += OnFitPage;
			this.m_buttonFitWidth.AutoSize = false;
			this.m_buttonFitWidth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonFitWidth.Image = Properties.Resources.FitWidth;
			this.m_buttonFitWidth.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonFitWidth.Name = "m_buttonFitWidth";
			this.m_buttonFitWidth.Size = new System.Drawing.Size(20, 20);
			this.m_buttonFitWidth.ToolTipText = Properties.Resources.tooltip_FitWidth;
			this.m_buttonFitWidth.Click += OnFitWidth;
			this.m_buttonFindText.AutoSize = false;
			this.m_buttonFindText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonFindText.Image = Properties.Resources.SearchText;
			this.m_buttonFindText.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonFindText.Name = "m_buttonFindText";
			this.m_buttonFindText.Size = new System.Drawing.Size(20, 20);
			this.m_buttonFindText.ToolTipText = Properties.Resources.tooltip_SearchText;
			this.m_buttonFindText.Click += OnFindText;
			this.m_buttonSelectText.AutoSize = false;
			this.m_buttonSelectText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonSelectText.Image = Properties.Resources.SelectText;
			this.m_buttonSelectText.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonSelectText.Name = "m_buttonSelectText";
			this.m_buttonSelectText.Size = new System.Drawing.Size(20, 20);
			this.m_buttonSelectText.ToolTipText = Properties.Resources.tooltip_SelectText;
			this.m_buttonSelectText.Click += OnSelectText;
			this.m_buttonCopyText.AutoSize = false;
			this.m_buttonCopyText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonCopyText.Image = Properties.Resources.CopyText;
			this.m_buttonCopyText.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonCopyText.Name = "m_buttonCopyText";
			this.m_buttonCopyText.Size = new System.Drawing.Size(20, 20);
			this.m_buttonCopyText.ToolTipText = Properties.Resources.tooltip_CopyText;
			this.m_buttonCopyText.Click += OnCopyText;
			this.m_buttonScrollMode.AutoSize = false;
			this.m_buttonScrollMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonScrollMode.Image = Properties.Resources.ScrollMode;
			this.m_buttonScrollMode.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonScrollMode.Name = "m_buttonScrollMode";
			this.m_buttonScrollMode.Size = new System.Drawing.Size(20, 20);
			this.m_buttonScrollMode.ToolTipText = Properties.Resources.tooltip_ScrollMode;
			this.m_buttonScrollMode.Click += OnToggleScrollMode;
			this.m_buttonViewComments.AutoSize = false;
			this.m_buttonViewComments.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_buttonViewComments.Image = Properties.Resources.ViewComments;
			this.m_buttonViewComments.ImageTransparentColor = System.Drawing.Color.LightCyan;
			this.m_buttonViewComments.Name = "m_buttonViewComments";
			this.m_buttonViewComments.Size = new System.Drawing.Size(20, 20);
			this.m_buttonViewComments.ToolTipText = Properties.Resources.tooltip_ViewComments;
			this.m_buttonViewComments.Click += OnViewComments;
			this.m_viewerCtrlPanel.AutoSize = true;
			this.m_viewerCtrlPanel.ColumnCount = 1;
			this.m_viewerCtrlPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_viewerCtrlPanel.Controls.Add(this.m_toolBar, 0, 0);
			this.m_viewerCtrlPanel.Controls.Add(this.m_documentViewPanel, 0, 1);
			this.m_viewerCtrlPanel.Controls.Add(this.m_statusStrip, 0, 2);
			this.m_viewerCtrlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_viewerCtrlPanel.Location = new System.Drawing.Point(0, 0);
			this.m_viewerCtrlPanel.Name = "m_viewerCtrlPanel";
			this.m_viewerCtrlPanel.RowCount = 3;
			this.m_viewerCtrlPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_viewerCtrlPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_viewerCtrlPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_viewerCtrlPanel.Size = new System.Drawing.Size(1136, 493);
			this.m_viewerCtrlPanel.TabIndex = 1;
			this.m_documentViewPanel.BackColor = System.Drawing.SystemColors.MenuBar;
			this.m_documentViewPanel.Controls.Add(this.m_pdfEditorDocumentView);
			this.m_documentViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_documentViewPanel.Location = new System.Drawing.Point(3, 25);
			this.m_documentViewPanel.Name = "m_documentViewPanel";
			this.m_documentViewPanel.Size = new System.Drawing.Size(1130, 445);
			this.m_documentViewPanel.TabIndex = 1;
			this.m_pdfEditorDocumentView.Enabled = true;
			this.m_pdfEditorDocumentView.Location = new System.Drawing.Point(0, 0);
			this.m_pdfEditorDocumentView.Name = "m_pdfEditorDocumentView";
			this.m_pdfEditorDocumentView.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("m_pdfEditorDocumentView.OcxState")));
			this.m_pdfEditorDocumentView.Size = new System.Drawing.Size(1270, 1270);
			this.m_pdfEditorDocumentView.TabIndex = 0;
			this.m_statusStrip.AutoSize = false;
			this.m_statusStrip.BackColor = System.Drawing.SystemColors.MenuBar;
			this.m_statusStrip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_textFileName,
            this.m_toolStripLabel,
            this.m_textPageSize});
			this.m_statusStrip.Location = new System.Drawing.Point(0, 473);
			this.m_statusStrip.Name = "m_statusStrip";
			this.m_statusStrip.Size = new System.Drawing.Size(1136, 20);
			this.m_statusStrip.SizingGrip = false;
			this.m_statusStrip.TabIndex = 2;
			this.m_textFileName.AutoSize = false;
			this.m_textFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_textFileName.Enabled = false;
			this.m_textFileName.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.m_textFileName.Name = "m_textFileName";
			this.m_textFileName.Size = new System.Drawing.Size(409, 18);
			this.m_toolStripLabel.AutoSize = false;
			this.m_toolStripLabel.BackColor = System.Drawing.SystemColors.MenuBar;
			this.m_toolStripLabel.Enabled = false;
			this.m_toolStripLabel.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.m_toolStripLabel.Name = "m_toolStripLabel";
			this.m_toolStripLabel.Size = new System.Drawing.Size(612, 18);
			this.m_toolStripLabel.Spring = true;
			this.m_textPageSize.AutoSize = false;
			this.m_textPageSize.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_textPageSize.Enabled = false;
			this.m_textPageSize.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.m_textPageSize.Name = "m_textPageSize";
			this.m_textPageSize.Size = new System.Drawing.Size(100, 18);
			this.m_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_submenuView,
            this.m_menuItemSeparator1,
            this.m_menuItemFirstPage,
            this.m_menuItemPreviousPage,
            this.m_menuItemNextPage,
            this.m_menuItemLastPage,
            this.m_menuItemGoToPage,
            this.m_menuItemSeparator2,
            this.m_submenuZoom,
            this.m_menuItemSeparator4,
            this.m_menuItemCopyText,
            this.m_menuItemSeparator5,
            this.m_menuItemFindText,
            this.m_menuItemFindNext,
            this.m_menuItemSeparator6,
            this.m_menuItemScrollMode,
            this.m_menuItemSelectText,
            this.m_menuItemSeparator7,
            this.m_menuItemViewComments});
			this.m_contextMenu.Name = "m_contextMenu";
			this.m_contextMenu.Size = new System.Drawing.Size(228, 348);
			this.m_submenuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_menuItemToolbarVisible,
            this.m_menuItemStatusbarVisible,
            this.m_menuItemTooltipsVisible});
			this.m_submenuView.Name = "m_submenuView";
			this.m_submenuView.Size = new System.Drawing.Size(227, 22);
			this.m_submenuView.Text = Properties.Resources.menu_View;
			this.m_menuItemToolbarVisible.Name = "m_menuItemToolbarVisible";
			this.m_menuItemToolbarVisible.Size = new System.Drawing.Size(165, 22);
			this.m_menuItemToolbarVisible.Text = Properties.Resources.menu_ToolbarVisible;
			this.m_menuItemToolbarVisible.Click += OnViewToolbar;
			this.m_menuItemStatusbarVisible.Name = "m_menuItemStatusbarVisible";
			this.m_menuItemStatusbarVisible.Size = new System.Drawing.Size(165, 22);
			this.m_menuItemStatusbarVisible.Text = Properties.Resources.menu_StatusbarVisible;
			this.m_menuItemStatusbarVisible.Click += OnViewStatusbar;
			this.m_menuItemTooltipsVisible.Name = "m_menuItemTooltipsVisible";
			this.m_menuItemTooltipsVisible.Size = new System.Drawing.Size(165, 22);
			this.m_menuItemTooltipsVisible.Text = Properties.Resources.menu_TooltipsVisible;
			this.m_menuItemTooltipsVisible.Click += OnViewToolTips;
			this.m_menuItemSeparator1.Name = "m_menuItemSeparator1";
			this.m_menuItemSeparator1.Size = new System.Drawing.Size(224, 6);
			this.m_menuItemFirstPage.Image = Properties.Resources.FirstPage;
			this.m_menuItemFirstPage.Name = "m_menuItemFirstPage";
			this.m_menuItemFirstPage.ShortcutKeyDisplayString = Properties.Resources.shortcut_FirstPage;
			this.m_menuItemFirstPage.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemFirstPage.Text = Properties.Resources.menu_FirstPage;
			this.m_menuItemFirstPage.Click += OnFirstPage;
			this.m_menuItemPreviousPage.Image = Properties.Resources.PreviousPage;
			this.m_menuItemPreviousPage.Name = "m_menuItemPreviousPage";
			this.m_menuItemPreviousPage.ShortcutKeyDisplayString = Properties.Resources.shortcut_PreviousPage;
			this.m_menuItemPreviousPage.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemPreviousPage.Text = Properties.Resources.menu_PreviousPage;
			this.m_menuItemPreviousPage.Click += OnPreviousPage;
			this.m_menuItemNextPage.Image = Properties.Resources.NextPage;
			this.m_menuItemNextPage.Name = "m_menuItemNextPage";
			this.m_menuItemNextPage.ShortcutKeyDisplayString = Properties.Resources.shortcut_NextPage;
			this.m_menuItemNextPage.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemNextPage.Text = Properties.Resources.menu_NextPage;
			this.m_menuItemNextPage.Click += OnNextPage;
			this.m_menuItemLastPage.Image = Properties.Resources.LastPage;
			this.m_menuItemLastPage.Name = "m_menuItemLastPage";
			this.m_menuItemLastPage.ShortcutKeyDisplayString = Properties.Resources.shortcut_LastPage;
			this.m_menuItemLastPage.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemLastPage.Text = Properties.Resources.menu_LastPage;
			this.m_menuItemLastPage.Click += OnLastPage;
			this.m_menuItemGoToPage.Name = "m_menuItemGoToPage";
			this.m_menuItemGoToPage.ShortcutKeyDisplayString = Properties.Resources.shortcut_GotoPage;
			this.m_menuItemGoToPage.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemGoToPage.Text = Properties.Resources.menu_GotoPage;
			this.m_menuItemGoToPage.Click += OnGotoPage;
			this.m_menuItemSeparator2.Name = "m_menuItemSeparator2";
			this.m_menuItemSeparator2.Size = new System.Drawing.Size(224, 6);
			this.m_submenuZoom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_menuItemFitPage,
            this.m_menuItemFitWidth,
            this.m_menuItemSeparator3});
			this.m_submenuZoom.Name = "m_submenuZoom";
			this.m_submenuZoom.Size = new System.Drawing.Size(227, 22);
			this.m_submenuZoom.Text = Properties.Resources.menu_Zoom;
			this.m_menuItemSeparator3.Name = "m_menuItemSeparator3";
			this.m_menuItemSeparator3.Size = new System.Drawing.Size(149, 6);
			this.m_menuItemFitWidth.Image = Properties.Resources.FitWidth;
			this.m_menuItemFitWidth.Name = "m_menuItemFitWidth";
			this.m_menuItemFitWidth.ShortcutKeyDisplayString = Properties.Resources.shortcut_FitWidth;
			this.m_menuItemFitWidth.Size = new System.Drawing.Size(152, 22);
			this.m_menuItemFitWidth.Text = Properties.Resources.menu_FitWidth;
			this.m_menuItemFitWidth.Click += OnFitWidth;
			this.m_menuItemFitPage.Image = Properties.Resources.FitPage;
			this.m_menuItemFitPage.Name = "m_menuItemFitPage";
			this.m_menuItemFitPage.ShortcutKeyDisplayString = Properties.Resources.shortcut_FitPage;
			this.m_menuItemFitPage.Size = new System.Drawing.Size(152, 22);
			this.m_menuItemFitPage.Text = Properties.Resources.menu_FitPage;
			this.m_menuItemFitPage.Click += OnFitPage;
			this.m_menuItemSeparator4.Name = "m_menuItemSeparator4";
			this.m_menuItemSeparator4.Size = new System.Drawing.Size(224, 6);
			this.m_menuItemCopyText.Image = Properties.Resources.CopyText;
			this.m_menuItemCopyText.Name = "m_menuItemCopyText";
			this.m_menuItemCopyText.ShortcutKeyDisplayString = Properties.Resources.shortcut_CopyText;
			this.m_menuItemCopyText.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemCopyText.Text = Properties.Resources.menu_CopyText;
			this.m_menuItemCopyText.Click += OnCopyText;
			this.m_menuItemSeparator5.Name = "m_menuItemSeparator5";
			this.m_menuItemSeparator5.Size = new System.Drawing.Size(224, 6);
			this.m_menuItemFindText.Image = Properties.Resources.SearchText;
			this.m_menuItemFindText.Name = "m_menuItemFindText";
			this.m_menuItemFindText.ShortcutKeyDisplayString = Properties.Resources.shortcut_FindText;
			this.m_menuItemFindText.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemFindText.Text = Properties.Resources.menu_FindText;
			this.m_menuItemFindText.Click += OnFindText;
			this.m_menuItemFindNext.Image = Properties.Resources.FindNext;
			this.m_menuItemFindNext.Name = "m_menuItemFindNext";
			this.m_menuItemFindNext.ShortcutKeyDisplayString = Properties.Resources.shortcut_FindNext;
			this.m_menuItemFindNext.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemFindNext.Text = Properties.Resources.menu_FindNext;
			this.m_menuItemFindNext.Click += OnFindNext;
			this.m_menuItemSeparator6.Name = "m_menuItemSeparator6";
			this.m_menuItemSeparator6.Size = new System.Drawing.Size(224, 6);
			this.m_menuItemScrollMode.Image = Properties.Resources.ScrollMode;
			this.m_menuItemScrollMode.Name = "m_menuItemScrollMode";
			this.m_menuItemScrollMode.ShortcutKeyDisplayString = Properties.Resources.shortcut_ScrollMode;
			this.m_menuItemScrollMode.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemScrollMode.Text = Properties.Resources.menu_ScrollMode;
			this.m_menuItemScrollMode.Click += OnToggleScrollMode;
			this.m_menuItemSelectText.Image = Properties.Resources.SelectText;
			this.m_menuItemSelectText.Name = "m_menuItemSelectText";
			this.m_menuItemSelectText.ShortcutKeyDisplayString = Properties.Resources.shortcut_SelectText;
			this.m_menuItemSelectText.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemSelectText.Text = Properties.Resources.menu_SelectText;
			this.m_menuItemSelectText.Click += OnSelectText;
			this.m_menuItemSeparator7.Name = "m_menuItemSeparator7";
			this.m_menuItemSeparator7.Size = new System.Drawing.Size(224, 6);
			this.m_menuItemViewComments.Image = Properties.Resources.ViewComments;
			this.m_menuItemViewComments.Name = "m_menuItemViewComments";
			this.m_menuItemViewComments.ShortcutKeyDisplayString = Properties.Resources.shortcut_ViewComments;
			this.m_menuItemViewComments.Size = new System.Drawing.Size(227, 22);
			this.m_menuItemViewComments.Text = Properties.Resources.menu_ViewComments;
			this.m_menuItemViewComments.Click += OnViewComments;
			this.m_pdfEditorShell.Enabled = true;
			this.m_pdfEditorShell.Location = new System.Drawing.Point(3, 3);
			this.m_pdfEditorShell.Name = "m_pdfEditorShell";
			this.m_pdfEditorShell.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("m_pdfEditorShell.OcxState")));
			this.m_pdfEditorShell.Size = new System.Drawing.Size(36, 36);
			this.m_pdfEditorShell.TabIndex = 1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.SystemColors.MenuBar;
			this.Controls.Add(this.m_viewerCtrlPanel);
			this.Controls.Add(this.m_pdfEditorShell);
			this.Name = "PdfViewerXCtrl";
			this.Size = new System.Drawing.Size(1136, 493);
			this.Load += new System.EventHandler(this.OnLoad);
			this.m_toolBar.ResumeLayout(false);
			this.m_toolBar.PerformLayout();
			this.m_viewerCtrlPanel.ResumeLayout(false);
			this.m_documentViewPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pdfEditorDocumentView)).EndInit();
			this.m_statusStrip.ResumeLayout(false);
			this.m_statusStrip.PerformLayout();
			this.m_contextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_pdfEditorShell)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Signature used to call a mouse handler again on the control's thread when a hook
		/// callback arrives on another thread.
		/// </summary>
		private delegate void OnMouseButtonDelegate(PdfViewerXCtrlMouseHook.POINT pt);
		/// <summary>
		/// In scroll mode, stores the screen position of the press as the drag anchor that
		/// OnMouseMove scrolls against.
		/// </summary>
		private void OnMouseLeftButtonDown(PdfViewerXCtrlMouseHook.POINT pt)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseButtonDelegate(OnMouseLeftButtonDown), new object[] { pt });
				return;
			}
			if(!string.IsNullOrEmpty(CurrentDocument) && m_buttonScrollMode.Checked)
			{
				m_scrollPoint = new Point(pt.x, pt.y);
			}
		}

		/// <summary>
		/// A release over the view while select-text mode is on switches back to scroll mode, so
		/// each selection needs the mode to be turned on again. The anchor is always reset, and
		/// (0,0) then means that no drag is in progress.
		/// </summary>
		private void OnMouseLeftButtonUp(PdfViewerXCtrlMouseHook.POINT pt)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseButtonDelegate(OnMouseLeftButtonUp), new object[] { pt });
				return;
			}
			if ((!string.IsNullOrEmpty(CurrentDocument)) && PdfViewerXCtrlMouseHook.EventIsForControl(m_pdfEditorDocumentView, pt) && m_buttonSelectText.Checked)
			{
				m_buttonSelectText.Checked = false;
				m_buttonScrollMode.Checked = true;
			}
			m_scrollPoint = new Point();
		}

		/// <summary>
		/// Starts a zoom selection in scroll mode. Origin is the offset of a centred image inside
		/// the view: with the view 800 wide and the image 600 wide, X is (800-600)/2 = 100, and it
		/// is 0 when the image is wider than the view.
		/// </summary>
		private void OnMouseMiddleButtonDown(PdfViewerXCtrlMouseHook.POINT pt)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseButtonDelegate(OnMouseMiddleButtonDown), new object[] { pt });
				return;
			}
			if (!string.IsNullOrEmpty(CurrentDocument) && m_buttonScrollMode.Checked)
			{
				m_zoomSelection = new ZoomSelection();
				Point pointTL = m_pdfEditorDocumentView.PointToClient(new Point(pt.x, pt.y));
				m_zoomSelection.TopLeft = pointTL;
				m_zoomSelection.Origin = new Point(
					m_pdfEditorDocumentView.ImageWidth > m_pdfEditorDocumentView.Width ? 0 : (m_pdfEditorDocumentView.Width - m_pdfEditorDocumentView.ImageWidth) / 2,
					m_pdfEditorDocumentView.ImageHeight > m_pdfEditorDocumentView.Height ? 0 : (m_pdfEditorDocumentView.Height - m_pdfEditorDocumentView.ImageHeight) / 2);
				m_zoomSelection.ViewRect = new Size(m_pdfEditorDocumentView.ImageWidth, m_pdfEditorDocumentView.ImageHeight);
			}
		}

		/// <summary>
		/// Completes the selection at the release point. Releases outside scroll mode, without a
		/// document, or without a recorded press discard any pending selection.
		/// </summary>
		private void OnMouseMiddleButtonUp(PdfViewerXCtrlMouseHook.POINT pt)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseButtonDelegate(OnMouseMiddleButtonUp), new object[] { pt });
				return;
			}
			if (!string.IsNullOrEmpty(CurrentDocument) && m_buttonScrollMode.Checked && m_zoomSelection != null)
			{
				Point pointBR = m_pdfEditorDocumentView.PointToClient(new Point(pt.x, pt.y));

				// to limit within left side
				pointBR.X = Math.Max(0, pointBR.X);

				// to limit within Right side
				// Clamps the release point to the view's client area so the selection cannot
				// extend past the visible view.
				pointBR.X = Math.Min(m_pdfEditorDocumentView.ClientSize.Width, pointBR.X);

				// to limit within top side
				pointBR.Y = Math.Max(0, pointBR.Y);

				// to limit within bottom side
				pointBR.Y = Math.Min(m_pdfEditorDocumentView.ClientSize.Height, pointBR.Y);

				// The zoom is not applied here. It is applied when the view next reports a size
				// change with a new zoom factor; see OnZoomChangedByEditorSDK.
				m_zoomSelection.BottomRight = pointBR;
				m_zoomSelection.Normalise();
			}
			else
			{
				m_zoomSelection = null;
			}
		}

		/// <summary>
		/// Context menu items are checked and enabled to match the current state before the menu is
		/// shown at the screen position of the click. Nothing happens without a document.
		/// </summary>
		private void OnMouseRightButtonDown(PdfViewerXCtrlMouseHook.POINT pt)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseButtonDelegate(OnMouseRightButtonDown), new object[] { pt });
				return;
			}
			if (!string.IsNullOrEmpty(CurrentDocument))
			{
				UpdateContextMenuEnableness();
				m_contextMenu.Show(pt.x, pt.y);
			}
		}

		/// <summary>
		/// Screen coordinates of the drag anchor. The default Point means no drag, so a press at
		/// exactly screen (0,0) is treated as no drag.
		/// </summary>
		private Point m_scrollPoint = new Point();
		/// <summary>
		/// The anchor moves only after a scroll, so small moves add up. From anchor (500,300), a
		/// move to (505,300) gives a delta of 5 and no scroll; a move to (512,300) gives 12,
		/// scrolls one step and makes (512,300) the new anchor.
		/// </summary>
		private void OnMouseMove(PdfViewerXCtrlMouseHook.POINT pt)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseButtonDelegate(OnMouseMove), new object[] { pt });
				return;
			}
			if (!string.IsNullOrEmpty(CurrentDocument) && m_buttonScrollMode.Checked)
			{
				if (m_scrollPoint != new Point() && ScrollOnMouseMove(pt.x - m_scrollPoint.X, pt.y - m_scrollPoint.Y))
				{
					m_scrollPoint = new Point(pt.x, pt.y);
				}
			}
		}

		private delegate void OnMouseWheelDelegate(PdfViewerXCtrlMouseHook.POINT pt, int delta);
		/// <summary>
		/// Only the sign of delta is used, and each wheel event scrolls one SmallChange. A positive
		/// delta scrolls up; zero or negative scrolls down.
		/// </summary>
		private void OnMouseWheel(PdfViewerXCtrlMouseHook.POINT pt, int delta)
		{
			if (InvokeRequired)
			{
				Invoke(new OnMouseWheelDelegate(OnMouseWheel), new object[] { pt, delta });
				return;
			}
			if (!string.IsNullOrEmpty(CurrentDocument))
			{
				if (delta > 0)
				{
					OnScrollUp();
				}
				else
				{
					OnScrollDown();
				}
			}
		}

		/// <summary>
		/// Handled keys return true and never reach child controls. This includes arrows, Home and
		/// End, and the bare letters A, P, Q, W and X with or without Shift, which act as shortcuts
		/// even while the page or zoom field has focus. Unlisted keys go to the base
		/// implementation.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.PageUp:
					OnPreviousPage(m_buttonPreviousPage, new EventArgs());
					break;
				case Keys.PageDown:
					OnNextPage(m_buttonNextPage, new EventArgs());
					break;
				case Keys.Home:
					OnFirstPage(m_buttonFirstPage, new EventArgs());
					break;
				case Keys.End:
					OnLastPage(m_buttonLastPage, new EventArgs());
					break;
				case Keys.Left:
					OnScrollLeft();
					break;
				case Keys.Right:
					OnScrollRight();
					break;
				case Keys.Up:
					OnScrollUp();
					break;
				case Keys.Down:
					OnScrollDown();
					break;
				// Shift and unshifted forms share the same action.
				case Keys.A:
				case Keys.A | Keys.Shift:
					OnViewComments(m_buttonViewComments, new EventArgs());
					break;
				case Keys.P:
				case Keys.P | Keys.Shift:
					OnFitPage(m_buttonFitPage, new EventArgs());
					break;
				case Keys.Q:
				case Keys.Q | Keys.Shift:
					OnToggleScrollMode(m_buttonScrollMode, new EventArgs());
					break;
				case Keys.W:
				case Keys.W | Keys.Shift:
					OnFitWidth(m_buttonFitWidth, new EventArgs());
					break;
				case Keys.F | Keys.Control:
					OnFindText(m_buttonFindText, new EventArgs());
					break;
				case Keys.J | Keys.Control:
					OnGotoPage(m_menuItemGoToPage, new EventArgs());
					break;
				case Keys.X:
				case Keys.X | Keys.Shift:
					OnSelectText(m_buttonSelectText, new EventArgs());
					break;
				case Keys.C | Keys.Control:
					OnCopyText(m_buttonCopyText, new EventArgs());
					break;
				case Keys.F3:
					OnFindNext(m_menuItemFindNext, new EventArgs());
					break;
				// Covers both the keypad minus and the main keyboard minus; the plus case below
				// does the same.
				case Keys.Subtract | Keys.Control:
				case Keys.OemMinus | Keys.Control:
					OnZoomOut(m_buttonZoomOut, new EventArgs());
					break;
				case Keys.Add | Keys.Control:
				case Keys.Oemplus | Keys.Control:
					OnZoomIn(m_buttonZoomIn, new EventArgs());
					break;
				default:
					return base.ProcessCmdKey(ref msg, keyData);
			}
			return true;
		}
		#endregion

        private void OnLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In a fit mode, OnZoomChanged refits the view to the new panel size and reports the zoom
        /// that results. A custom zoom only needs the view resized around the unchanged image.
        /// </summary>
        private void OnDocumentViewPanelResize(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(CurrentDocument))
			{
				if (ZoomType != TxZoomType.ZtCustom)
				{
					OnZoomChanged();
				}
				UpdateDocumentViewControlSizeOnZoom(ZoomType);
			}
		}

		private void OnFirstPage(object sender, EventArgs e)
		{
			EditorSdkGotoFirstPage();
		}

		private void OnPreviousPage(object sender, EventArgs e)
		{
			EditorSdkGotoPreviousPage();
		}

		private void OnNextPage(object sender, EventArgs e)
		{
			EditorSdkGotoNextPage();
		}

		private void OnLastPage(object sender, EventArgs e)
		{
			EditorSdkGotoLastPage();
		}

		/// <summary>
		/// After the SDK's GoTo action, the zoom UI is refreshed, which also resizes the view to
		/// the current image.
		/// </summary>
		private void OnGotoPage(object sender, EventArgs e)
		{
			EditorSdkGotoPage();
			UpdateUIOnZoomChange();
		}

		/// <summary>
		/// newWidth is the scrollable width, counting the vertical scroll bar when the view is
		/// taller than the panel. Scrolling happens only when that width exceeds the panel. A value
		/// of 30 with a SmallChange of 50 clamps to 0, and at 0 the method still returns true.
		/// </summary>
		private bool OnScrollLeft()
		{
			int newWidth = m_pdfEditorDocumentView.Width + (m_pdfEditorDocumentView.Height > m_documentViewPanel.Height ? SystemInformation.VerticalScrollBarWidth : 0);
			
			if (newWidth > m_documentViewPanel.Width && m_documentViewPanel.HorizontalScroll.Value >= 0)
			{
				m_documentViewPanel.HorizontalScroll.Value = Math.Max(0, m_documentViewPanel.HorizontalScroll.Value - m_documentViewPanel.HorizontalScroll.SmallChange);

				// Layout is forced so the new scroll value moves the view, and the height nudge
				// then repaints its visible area.
				m_documentViewPanel.PerformLayout();
				UpdateDocumentViewPanel();
				return true;
			}
			return false;
		}

		/// <summary>
		/// The maximum scroll is newWidth minus the panel width. With a view 1200 wide, a 17-pixel
		/// vertical bar and a panel 1000 wide, it is 217, so a value of 200 plus a SmallChange of
		/// 50 is clamped to 217.
		/// </summary>
		private bool OnScrollRight()
		{
			int newWidth = m_pdfEditorDocumentView.Width + (m_pdfEditorDocumentView.Height > m_documentViewPanel.Height ? SystemInformation.VerticalScrollBarWidth : 0);
			if (newWidth > m_documentViewPanel.Width && m_documentViewPanel.HorizontalScroll.Value < newWidth - m_documentViewPanel.Width)
			{
				m_documentViewPanel.HorizontalScroll.Value += m_documentViewPanel.HorizontalScroll.SmallChange;
				if (m_documentViewPanel.HorizontalScroll.Value > newWidth - m_documentViewPanel.Width)
				{
					m_documentViewPanel.HorizontalScroll.Value = newWidth - m_documentViewPanel.Width;
				}

				m_documentViewPanel.PerformLayout();
				UpdateDocumentViewPanel();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Vertical counterpart of OnScrollLeft; the horizontal scroll bar height is added when the
		/// view is wider than the panel.
		/// </summary>
		private bool OnScrollUp()
		{
			int newHeight = m_pdfEditorDocumentView.Height + (m_pdfEditorDocumentView.Width > m_documentViewPanel.Width ? SystemInformation.HorizontalScrollBarHeight : 0);
			
			if (newHeight > m_documentViewPanel.Height && m_documentViewPanel.VerticalScroll.Value >= 0)
			{
				m_documentViewPanel.VerticalScroll.Value = Math.Max(0, m_documentViewPanel.VerticalScroll.Value - m_documentViewPanel.VerticalScroll.SmallChange);

				m_documentViewPanel.PerformLayout();
				UpdateDocumentViewPanel();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Vertical counterpart of OnScrollRight, clamped to newHeight minus the panel height.
		/// </summary>
		private bool OnScrollDown()
		{
			int newHeight = m_pdfEditorDocumentView.Height + (m_pdfEditorDocumentView.Width > m_documentViewPanel.Width ? SystemInformation.HorizontalScrollBarHeight : 0);
			
			if (newHeight > m_documentViewPanel.Height && m_documentViewPanel.VerticalScroll.Value < newHeight - m_documentViewPanel.Height)
			{
				m_documentViewPanel.VerticalScroll.Value += m_documentViewPanel.VerticalScroll.SmallChange;
				if (m_documentViewPanel.VerticalScroll.Value > newHeight - m_documentViewPanel.Height)
				{
					m_documentViewPanel.VerticalScroll.Value = newHeight - m_documentViewPanel.Height;
				}

				m_documentViewPanel.PerformLayout();
				UpdateDocumentViewPanel();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Deltas are screen pixels from the anchor to the pointer. Each axis scrolls one
		/// SmallChange at most, and only once its delta exceeds 10 pixels. The direction is
		/// opposite to the pointer: a move right lowers the horizontal value, so the page follows
		/// the hand. Returns whether either axis moved.
		/// </summary>
		private bool ScrollOnMouseMove(int delta_x, int delta_y)
		{
			int newWidth = m_pdfEditorDocumentView.Width + (m_pdfEditorDocumentView.Height > m_documentViewPanel.Height ? SystemInformation.VerticalScrollBarWidth : 0);
			int newHeight = m_pdfEditorDocumentView.Height + (m_pdfEditorDocumentView.Width > m_documentViewPanel.Width ? SystemInformation.HorizontalScrollBarHeight : 0);
			bool scrolled = false;

			if (newWidth > m_documentViewPanel.Width && Math.Abs(delta_x)>10)
			{
				if (delta_x>0 && m_documentViewPanel.HorizontalScroll.Value >= 0)
				{
					m_documentViewPanel.HorizontalScroll.Value = Math.Max(0, m_documentViewPanel.HorizontalScroll.Value - m_documentViewPanel.HorizontalScroll.SmallChange);
					scrolled = true;
				}
				else if(delta_x<0 && m_documentViewPanel.HorizontalScroll.Value < newWidth - m_documentViewPanel.Width)
				{
					m_documentViewPanel.HorizontalScroll.Value += m_documentViewPanel.HorizontalScroll.SmallChange;
					if (m_documentViewPanel.HorizontalScroll.Value > newWidth - m_documentViewPanel.Width)
					{
						m_documentViewPanel.HorizontalScroll.Value = newWidth - m_documentViewPanel.Width;
					}
					scrolled = true;
				}
			}

			if (newHeight > m_documentViewPanel.Height && Math.Abs(delta_y)>10)
			{
				if (delta_y>0 && m_documentViewPanel.VerticalScroll.Value >= 0)
				{
					m_documentViewPanel.VerticalScroll.Value = Math.Max(0, m_documentViewPanel.VerticalScroll.Value - m_documentViewPanel.VerticalScroll.SmallChange);
					scrolled = true;
				}
				else if(delta_y<0 && m_documentViewPanel.VerticalScroll.Value < newHeight - m_documentViewPanel.Height)
				{
					m_documentViewPanel.VerticalScroll.Value += m_documentViewPanel.VerticalScroll.SmallChange;
					if (m_documentViewPanel.VerticalScroll.Value > newHeight - m_documentViewPanel.Height)
					{
						m_documentViewPanel.VerticalScroll.Value = newHeight - m_documentViewPanel.Height;
					}
					scrolled = true;
				}
			}

			if (scrolled)
			{
				m_documentViewPanel.PerformLayout();
				UpdateDocumentViewPanel();
			}
			return scrolled;
		}

		//Note: this handler doesn't stop the keypress if it's allowed.
		private void OnCurrentPageKeyPress(object sender, KeyPressEventArgs e)
		{
			// A space commits the typed page number instead of being inserted.
			if (e.KeyChar == ' ')
			{
				UpdateCurrentPageFromPageField();
			}
			else if (e.KeyChar == (char)Keys.Back || char.IsDigit(e.KeyChar))
			{
				//Note: Emulate the keypress in the textbox for the purposes of ascertaining if it's valid.
				string text = (e.KeyChar == (char)Keys.Back) ? string.Empty : e.KeyChar.ToString();
				// The key's effect is simulated on the current text and selection. With text "12",
				// the caret at the end and 30 pages, typing 5 gives "125", which is rejected.
				// Backspace only removes the selection, so without a selection it is judged on the
				// unchanged text and is allowed; with all text selected it gives an empty string
				// and is blocked.
				string input = m_textCurrentPage.Text.Remove(m_textCurrentPage.SelectionStart, m_textCurrentPage.SelectionLength);
				string newText = input.Insert(m_textCurrentPage.SelectionStart, text);
				int newValue;
				// Accepted only when the result is a page within 1..PageCount; with no document
				// PageCount is 0, so every digit is refused.
				if (!string.IsNullOrEmpty(newText) && int.TryParse(newText, out newValue) && newValue > 0 && newValue <= PageCount)
				{
					return; //Allow it.
				}
			}
			//in all other cases, ignore it.
			e.Handled = true;
		}

		/// <summary>
		/// Return commits the field on key up; e.Handled stops further processing of the key.
		/// </summary>
		private void OnCurrentPageKeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				UpdateCurrentPageFromPageField();
			}
		}

		/// <summary>
		/// Text that does not parse is ignored, and the CurrentPage setter drops out-of-range
		/// numbers, so the field can keep showing a rejected value.
		/// </summary>
		private void UpdateCurrentPageFromPageField()
		{
			int newValue;
			if (int.TryParse(m_textCurrentPage.Text, out newValue))
			{
				CurrentPage = newValue;
			}
		}

		/// <summary>
		/// Picks the largest preset below the current zoom, so 1.1 goes to 1.0 and 1.0 goes to
		/// 0.75. At 0.1 there is none and nothing changes.
		/// </summary>
		private void OnZoomOut(object sender, EventArgs e)
		{
			ZoomFactor current = m_listZooms.LastOrDefault(z => z.Value<Zoom);
			if (current != null)
			{
				Zoom = current.Value;
			}
		}

		//Note: this handler doesn't stop the keypress if it's allowed.
		private void OnZoomFactorKeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == ' ')
			{
				UpdateZoomFromZoomFactorField();
			}
			else if (e.KeyChar == (char)Keys.Back || e.KeyChar == '.' || char.IsDigit(e.KeyChar))
			{
				//Note: Emulate the keypress in the combobox for the purposes of ascertaining if it's valid.
				string text = (e.KeyChar == (char)Keys.Back) ? string.Empty : e.KeyChar.ToString();
				// The '%' suffix is trimmed before the check, so typed values are percentages
				// limited to MaximumZoom*100, which is 1600.
				string input = m_comboZoomFactor.Text.Remove(m_comboZoomFactor.SelectionStart, m_comboZoomFactor.SelectionLength).Trim(new [] {'%'});
				// Trimming the percent sign can leave the text shorter than the caret position.
				// With "100%" and the caret at 4, the trimmed text is "100", the digit is inserted
				// at 3, and typing 5 gives "1005", which is over 1600 and refused.
				string newText = input.Insert(Math.Min(m_comboZoomFactor.SelectionStart, input.Length), text);
				double newValue;
				// The lower bound is 0, so values below the 10% minimum can be typed; the Zoom
				// setter ignores them when they are committed. A period is the only separator key
				// accepted, while parsing follows the current culture.
				if (!string.IsNullOrEmpty(newText) && double.TryParse(newText, out newValue) && newValue >= 0 && newValue <= (MaximumZoom * 100))
				{
					return; //Allow it.
				}
			}
			//in all other cases, ignore it.
			e.Handled = true;
		}

		private void OnZoomFactorKeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				UpdateZoomFromZoomFactorField();
			}
		}

		/// <summary>
		/// Converts percent to factor: "250%" becomes 2.5. The Zoom setter ignores values that are
		/// out of range or within 0.01 of the current zoom.
		/// </summary>
		private void UpdateZoomFromZoomFactorField()
		{
			double newValue;
			if( double.TryParse(m_comboZoomFactor.Text.Trim(new[] { '%' }), out newValue))
			{
				Zoom = newValue / 100;
			}
		}

		/// <summary>
		/// Picks the smallest preset above the current zoom, so 1.1 goes to 1.25. At 16 there is
		/// none.
		/// </summary>
		private void OnZoomIn(object sender, EventArgs e)
		{
			ZoomFactor current = m_listZooms.FirstOrDefault(z => z.Value > Zoom);
			if (current != null)
			{
				Zoom = current.Value;
			}
		}

		/// <summary>
		/// The ZoomType setter ignores the request when the mode is already FitPage, so no event is
		/// raised in that case.
		/// </summary>
		private void OnFitPage(object sender, EventArgs e)
		{
			ZoomType = TxZoomType.ZtFitPage;
		}

		private void OnFitWidth(object sender, EventArgs e)
		{
			ZoomType = TxZoomType.ZtFitWidth;
		}

		private void OnFindText(object sender, EventArgs e)
		{
			EditorSdkFindText();
		}

		private void OnFindNext(object sender, EventArgs e)
		{
			EditorSdkFindNext();
		}

		/// <summary>
		/// Flips select-text mode and sets scroll mode to the opposite. The SDK SelectParagraph
		/// action is sent in both directions.
		/// </summary>
		private void OnSelectText(object sender, EventArgs e)
		{
			m_buttonSelectText.Checked = !m_buttonSelectText.Checked;
			m_buttonScrollMode.Checked = !m_buttonSelectText.Checked;
			EditorSdkSelectParagraph();
		}

		private void OnCopyText(object sender, EventArgs e)
		{
			EditorSdkCopyText();
		}

		/// <summary>
		/// Forces scroll mode on rather than flipping it, then sends the SDK ScrollMode action.
		/// </summary>
		private void OnToggleScrollMode(object sender, EventArgs e)
		{
			m_buttonSelectText.Checked = false;
			m_buttonScrollMode.Checked = true;
			EditorSdkToggleScrollMode();
		}

		/// <summary>
		/// Uses the private getter, so each call flips the comments setting and sends the SDK
		/// toggle once.
		/// </summary>
		private void OnViewComments(object sender, EventArgs e)
		{
			CommentsVisible = !CommentsVisible;
		}

		private void OnViewToolbar(object sender, EventArgs e)
		{
			ToolBarVisible = !ToolBarVisible;
		}

		private void OnViewStatusbar(object sender, EventArgs e)
		{
			StatusBarVisible = !StatusBarVisible;
		}

		private void OnViewToolTips(object sender, EventArgs e)
		{
            HintsVisible = !HintsVisible;
		}

        private void OnCurrentDocumentChanged(string value)
        {
	        // A zoom selection belongs to the document it was dragged on; the SDK zoom that opening
	        // another document reports must not apply it.
	        m_zoomSelection = null;
	        // The close path stops the mouse hook, closes the SDK document, shrinks the view back
	        // to the panel size and clears the stored zoom-1 image size.
	        if (value == null)
	        {
		        PdfViewerXCtrlMouseHook.Stop();
		        EditorSdkCloseFile();
		        ResetDocumentViewPanelControl();
		        m_originalImageSize = new Size();
	        }
	        else
	        {
		        // The hook is started once and tied to the view control; Dispose and the close
		        // path stop it.
		        if (!PdfViewerXCtrlMouseHook.Started)
		        {
			        PdfViewerXCtrlMouseHook.Start(m_pdfEditorDocumentView);
		        }
		        EditorSdkOpenFile(value);
		        // Stops if the view reports no URL. The remaining UI refresh then runs with the
		        // unchanged document state.
		        if (string.IsNullOrEmpty(CurrentDocument))
		        {
			        return;
		        }
		        // Enabled only once a document is open, so the panel gets scroll bars when the
		        // view grows beyond it.
		        m_documentViewPanel.AutoScroll = true;
		        ResetDocumentViewPanelControl();
		        UpdateDocumentViewControlSizeOnZoom(TxZoomType.ZtFitWidth);
		        // The view is sized for fit width before the mode is set. When the mode is already
		        // FitWidth the setter returns early, and the OnZoomChanged call below reports the
		        // zoom anyway. The zoom that results is then used to derive the zoom-1 image size:
		        // an image 1224 wide at zoom 1.5 gives 816.
		        ZoomType = TxZoomType.ZtFitWidth;

		        //get original image size
		        m_originalImageSize = new Size((int) (m_pdfEditorDocumentView.ImageWidth/Zoom),
			        (int) (m_pdfEditorDocumentView.ImageHeight/Zoom));

		        // The SDK toggle is sent only when comments are set hidden, so that setting
		        // carries over to the newly opened document.
		        if (!CommentsVisible)
		        {
			        EditorSdkShowComments();
		        }
	        }

	        // Runs on both paths. On close, the page UI gets 0, which clears and disables it, and
	        // the comments button is unchecked.
	        m_textFileName.Text = value;
	        OnZoomChanged();
	        OnCurrentPageChanged(value == null ? 0 : CurrentPage);
	        UpdateUIOnCommentsVisibilityChange(value != null && CommentsVisible);
		}

		/// <summary>
		/// The combo supplies a boxed double through ValueMember. A menu item is matched by its
		/// text against the preset names, so "200%" gives 2.0; text matching no preset throws
		/// InvalidOperationException.
		/// </summary>
		private void OnZoomFactorSelectionChanged(object sender, EventArgs e)
		{
			object selectedValue;
			if (sender is ToolStripComboBox)
			{
				selectedValue = ((ToolStripComboBox) sender).ComboBox.SelectedValue;
				if (selectedValue != null)
				{
					Zoom = (double) selectedValue;
				}
			}
			else if (sender is ToolStripMenuItem)
			{
				ZoomFactor selectedZoom = m_listZooms.FirstOrDefault(z => z.Name == ((ToolStripMenuItem)sender).Text);
				if (selectedZoom == null)
				{
					throw new InvalidOperationException("Unexpected zoom menuitem");
				}
				Zoom = selectedZoom.Value;
			}
		}

		/// <summary>
		/// Hiding the toolbar lets the document panel take its autosized row in the table layout;
		/// with a document open, the view is then repainted.
		/// </summary>
		private void UpdateUIOnToolbarVisibilityChange(bool value)
		{
			m_toolBar.Visible = value;
			if (!string.IsNullOrEmpty(CurrentDocument))
			{
				UpdateDocumentViewPanel();
			}
		}

		private void UpdateUIOnStatusbarVisibilityChange(bool value)
		{
			m_statusStrip.Visible = value;
			if (!string.IsNullOrEmpty(CurrentDocument))
			{
				UpdateDocumentViewPanel();
			}
		}

		/// <summary>
		/// Affects only the toolbar's tooltips.
		/// </summary>
		private void UpdateUIOnHintsVisibilityChange(bool value)
		{
			m_toolBar.ShowItemToolTips = value;
		}

		/// <summary>
		/// Without a document, the zoom controls are cleared and disabled. Otherwise the view is
		/// resized for the current mode and the field shows up to two decimals: a zoom of 1.255
		/// shows "125.5%". Zoom out is disabled at 0.1 and zoom in at 16.
		/// </summary>
		private void UpdateUIOnZoomChange()
		{
			if (string.IsNullOrEmpty(CurrentDocument))
			{
				m_comboZoomFactor.Text = string.Empty;
				m_comboZoomFactor.Enabled = false;
				m_buttonZoomOut.Enabled = false;
				m_buttonZoomIn.Enabled = false;
				m_buttonFitPage.Enabled = false;
				m_buttonFitWidth.Enabled = false;
			}
			else
			{
				UpdateDocumentViewControlSizeOnZoom(ZoomType);

				m_comboZoomFactor.SelectedText = string.Empty;
				m_comboZoomFactor.Text = string.Format("{0:0.##}%", Zoom*100);
				m_comboZoomFactor.Enabled = true;
				m_buttonZoomOut.Enabled = Zoom > MinimumZoom;
				m_buttonZoomIn.Enabled = Zoom < MaximumZoom;
				m_buttonFitPage.Enabled = true;
				m_buttonFitPage.Checked = ZoomType == TxZoomType.ZtFitPage;
				m_buttonFitWidth.Enabled = true;
				m_buttonFitWidth.Checked = ZoomType == TxZoomType.ZtFitWidth;
			}
		}

		private void UpdateUIOnCommentsVisibilityChange(bool visible)
		{
			m_buttonViewComments.Checked = visible;
		}

		/// <summary>
		/// Page 0 means no document: every page control is cleared, disabled and unchecked.
		/// Otherwise the controls reflect the page's position within PageCount.
		/// </summary>
		private void UpdateUIOnCurrentPageChange(int pageNumber)
		{
			if (pageNumber == 0)
			{
				m_textCurrentPage.Text = string.Empty;
				m_textTotalPage.Text = string.Empty;
				m_textPageSize.Text = string.Empty;
				m_buttonFirstPage.Enabled = false;
				m_buttonPreviousPage.Enabled = false;
				m_textCurrentPage.Enabled = false;
				m_textTotalPage.Enabled = false;
				m_buttonNextPage.Enabled = false;
				m_buttonLastPage.Enabled = false;
				m_buttonFindText.Enabled = false;
				m_buttonSelectText.Enabled = false;
				m_buttonSelectText.Checked = false;
				m_buttonCopyText.Enabled = false;
				m_buttonScrollMode.Enabled = false;
				m_buttonScrollMode.Checked = false;
				m_buttonViewComments.Enabled = false;
			}
			else
			{
				m_textCurrentPage.Text = pageNumber.ToString();
				m_textTotalPage.Text = string.Format(Properties.Resources.str_TotalPage, PageCount);

				//get pdf pagesize
				double left, top, right, bottom;
				// Pages is indexed with the same 1-based number the view reports. The size comes
				// back in points and is divided by 72 for inches, with right as width and bottom
				// as height, so 612 by 792 shows "8.5 x 11".
				m_pdfEditorDocumentView.Document.Pages[pageNumber].PageSize(out left, out top, out right, out bottom);
				m_textPageSize.Text = string.Format("{0:0.##} x {1:0.##}", right/72, bottom/72);

				m_buttonFirstPage.Enabled = pageNumber > 1;
				m_buttonPreviousPage.Enabled = pageNumber > 1;
				m_textCurrentPage.Enabled = pageNumber > 0;
				m_textTotalPage.Enabled = pageNumber > 0;
				m_buttonNextPage.Enabled = pageNumber > 0 && pageNumber < PageCount;
				m_buttonLastPage.Enabled = pageNumber > 0 && pageNumber < PageCount;
				m_buttonFindText.Enabled = pageNumber > 0;
				m_buttonSelectText.Enabled = pageNumber > 0;
				m_buttonSelectText.Checked = false;
				m_buttonCopyText.Enabled = pageNumber > 0;
				m_buttonScrollMode.Enabled = pageNumber > 0;
				// Each page change leaves select-text mode and returns to scroll mode.
				m_buttonScrollMode.Checked = true;
				m_buttonViewComments.Enabled = pageNumber > 0;

				// Each page change scrolls the panel back to its top-left corner.
				m_documentViewPanel.VerticalScroll.Value = 0;
				m_documentViewPanel.HorizontalScroll.Value = 0;
				m_documentViewPanel.PerformLayout();
				UpdateDocumentViewPanel();
			}
		}

		/// <summary>
		/// Makes the view fill the panel exactly at the origin, so no scroll range remains.
		/// </summary>
		private void ResetDocumentViewPanelControl()
		{
			m_pdfEditorDocumentView.Width = m_documentViewPanel.Width;
			m_pdfEditorDocumentView.Height = m_documentViewPanel.Height;
			m_pdfEditorDocumentView.Location = new Point(0, 0);
		}

		/// <summary>
		/// Sizes the view for the zoom mode and keeps the relative scroll position. Fit width makes
		/// the view as wide as the panel and keeps the image's aspect ratio. Fit page matches the
		/// panel. A custom zoom makes the view at least the panel size, otherwise the image plus a
		/// margin. Integer division is used, and an image width of 0 throws DivideByZeroException
		/// in fit width.
		/// </summary>
		private void UpdateDocumentViewControlSizeOnZoom(TxZoomType zoomType)
		{
			int hMaxLast = m_documentViewPanel.HorizontalScroll.Maximum;
			int vMaxLast = m_documentViewPanel.VerticalScroll.Maximum;
			int imageWidth = m_pdfEditorDocumentView.ImageWidth;
			int imageHeight = m_pdfEditorDocumentView.ImageHeight;

			switch (zoomType)
			{
				case TxZoomType.ZtFitWidth:
					// With the panel 1000 by 600 and the image 850 by 1100, the height is
					// 1000*1100/850 = 1294. That exceeds 600, so with a 17-pixel scroll bar the
					// width becomes 983 and the height 983*1100/850 = 1272.
					m_pdfEditorDocumentView.Width = m_documentViewPanel.Width;
					m_pdfEditorDocumentView.Height = m_pdfEditorDocumentView.Width*imageHeight/imageWidth;
					if (m_pdfEditorDocumentView.Height > m_documentViewPanel.Height)
					{
						m_pdfEditorDocumentView.Width -= SystemInformation.VerticalScrollBarWidth;
						m_pdfEditorDocumentView.Height = m_pdfEditorDocumentView.Width*imageHeight/imageWidth;
					}
					break;
				case TxZoomType.ZtFitPage:
					m_pdfEditorDocumentView.Height = m_documentViewPanel.Height;
					m_pdfEditorDocumentView.Width = m_documentViewPanel.Width;
					break;
				default:
					bool horizontalScrollerVisible = imageWidth > m_documentViewPanel.Width;
					bool verticalScrollerVisible = imageHeight > m_documentViewPanel.Height;
					// With the image 1500 by 2000, the panel 1000 by 600 and a 17-pixel bar, the
					// vertical bar is visible, so the width is max(1000, 1530) - 17 = 1513.
					m_pdfEditorDocumentView.Width = Math.Max(m_documentViewPanel.Width, imageWidth + (verticalScrollerVisible ? 30 : 20));
					if (verticalScrollerVisible)
					{
						m_pdfEditorDocumentView.Width -= SystemInformation.VerticalScrollBarWidth;
					}
					m_pdfEditorDocumentView.Height = Math.Max(m_documentViewPanel.Height, imageHeight + (horizontalScrollerVisible ? 30 : 20));
					if (horizontalScrollerVisible)
					{
						m_pdfEditorDocumentView.Height -= SystemInformation.HorizontalScrollBarHeight;
					}
					break;
			}

			// Scales the old value to the new range: a value of 300 with an old maximum of 1000
			// and a new maximum of 2000 becomes 600. A zero old maximum is skipped to avoid
			// dividing by zero.
			if (vMaxLast != 0)
			{
				m_documentViewPanel.VerticalScroll.Value = m_documentViewPanel.VerticalScroll.Value * m_documentViewPanel.VerticalScroll.Maximum / vMaxLast;
			}
			if (hMaxLast != 0)
			{
				m_documentViewPanel.HorizontalScroll.Value = m_documentViewPanel.HorizontalScroll.Value * m_documentViewPanel.HorizontalScroll.Maximum / hMaxLast;
			}
			m_documentViewPanel.PerformLayout();
			// AutoScrollPosition is negative when scrolled, which places the view so the scrolled
			// part lies outside the panel's visible area.
			m_pdfEditorDocumentView.Location = m_documentViewPanel.AutoScrollPosition;
			UpdateDocumentViewPanel();

            m_documentViewPanel.Invalidate();
		}

		/// <summary>
		/// Each scroll bar move repaints the view's newly visible area.
		/// </summary>
		private void OnDocumentViewPanelScroll(object sender, ScrollEventArgs e)
		{
			UpdateDocumentViewPanel();
		}

		private void UpdateDocumentViewPanel()
		{
			//Forcing an update here to ensure subwindow's visible area is refreshed.
			m_pdfEditorDocumentView.Height = m_pdfEditorDocumentView.Height + 1;
			m_pdfEditorDocumentView.Height = m_pdfEditorDocumentView.Height - 1;
		}

		/// <summary>
		/// Turns a pending middle-drag selection into a zoom and a scroll position; without a
		/// selection, nothing is done. The selection is not cleared here, so it stays until the
		/// next middle press, a release outside scroll mode or a document change.
		/// </summary>
		private void OnZoomChangedByEditorSDK()
		{
			if (m_zoomSelection != null)
			{
				if (m_zoomSelection.IsEmpty()) // shouldn't happen but just in case
				{
					OnZoomChanged();
					return;
				}

				Size userSelection = new Size(
					m_zoomSelection.BottomRight.X - m_zoomSelection.TopLeft.X,
					m_zoomSelection.BottomRight.Y - m_zoomSelection.TopLeft.Y);

				// The ratio fits the selection into the panel less 20 pixels. With ViewRect 800
				// wide, the selection 200 wide and the panel 1020 wide, 800*1000/200 = 4000 pixels
				// of image are needed; divided by an original width of 800 this gives 5.0. The
				// smaller of the width and height results is used.
				double ratio = Math.Min(
					m_zoomSelection.ViewRect.Width * (m_documentViewPanel.Width - 20) / (1.0 * userSelection.Width) / m_originalImageSize.Width,
					m_zoomSelection.ViewRect.Height * (m_documentViewPanel.Height - 20) / (1.0 * userSelection.Height) / m_originalImageSize.Height
				);

				// Sets the view's zoom directly, not through the Zoom property, so the
				// MinimumZoom range check and the 0.01 equality check are skipped; only the upper
				// bound is enforced here.
				m_pdfEditorDocumentView.Zoom = Math.Min(ratio, MaximumZoom);
				
				// Resizing the view for the new image here gives the panel a scroll range large
				// enough to take the values set next.
				OnZoomChanged();

                // The new image origin is computed the same way as Origin at the press, so a
                // centred image is allowed for on both sides of the mapping.
                int imageOriginX = m_pdfEditorDocumentView.ImageWidth > m_pdfEditorDocumentView.Width ? 0 : (m_pdfEditorDocumentView.Width - m_pdfEditorDocumentView.ImageWidth) / 2;
				int imageOriginY = m_pdfEditorDocumentView.ImageHeight > m_pdfEditorDocumentView.Height ? 0 : (m_pdfEditorDocumentView.Height - m_pdfEditorDocumentView.ImageHeight) / 2;

				// Maps the selection's corner from the old image onto the new one. With TopLeft.X
				// at 300, Origin.X at 0, a new image 4000 wide and ViewRect 800 wide, the scroll
				// value becomes 300*4000/800 = 1500.
				m_documentViewPanel.HorizontalScroll.Value = imageOriginX + (m_zoomSelection.TopLeft.X - m_zoomSelection.Origin.X) * m_pdfEditorDocumentView.ImageWidth / m_zoomSelection.ViewRect.Width;
				m_documentViewPanel.VerticalScroll.Value = imageOriginY + (m_zoomSelection.TopLeft.Y - m_zoomSelection.Origin.Y) * m_pdfEditorDocumentView.ImageHeight / m_zoomSelection.ViewRect.Height;
				m_documentViewPanel.PerformLayout();
			}
		}

		/// <summary>
		/// Syncs the menu's checks and enabled states with the toolbar and properties just before
		/// the menu is shown, since menu items do not track them elsewhere.
		/// </summary>
		private void UpdateContextMenuEnableness()
		{
			m_menuItemToolbarVisible.Checked = ToolBarVisible;
			m_menuItemStatusbarVisible.Checked = StatusBarVisible;
			m_menuItemTooltipsVisible.Checked = HintsVisible;

			m_menuItemFirstPage.Enabled = CurrentPage > 1;
			m_menuItemPreviousPage.Enabled = CurrentPage > 1;
			m_menuItemNextPage.Enabled = CurrentPage > 0 && CurrentPage < PageCount;
			m_menuItemLastPage.Enabled = CurrentPage > 0 && CurrentPage < PageCount;

			m_menuItemFitWidth.Checked = ZoomType == TxZoomType.ZtFitWidth;
			m_menuItemFitPage.Checked = ZoomType == TxZoomType.ZtFitPage;

			m_menuItemSelectText.Checked = m_buttonSelectText.Checked;
			m_menuItemScrollMode.Checked = m_buttonScrollMode.Checked;
			m_menuItemViewComments.Checked = CommentsVisible;
		}

        #region PDFEditor SDK Interfaces

        /// <summary>
        /// Sets the serial number, the license and the frame window before InitializeSubSystems,
        /// and applies the JavaScript, signature and secure-PDF restrictions after it. The view's
        /// scroll mode and background are set last.
        /// </summary>
        private void EditorSdkInit(string serialNumber, string licenseKey, int hwndFrame)
        {
            m_pdfEditorShell.SerialNumber = serialNumber;
            m_pdfEditorShell.AddLicenseBstr("Plugin.DocPDF", licenseKey);
            m_pdfEditorShell.FrameHWND = hwndFrame;
            m_pdfEditorShell.ShowSplash = false;
            m_pdfEditorShell.InitializeSubSystems();
            m_pdfEditorShell.ProhibitJavascript = true;
            m_pdfEditorShell.ProhibitSignatures = true;
            m_pdfEditorShell.RestrictSecurePDFs = true;

            m_pdfEditorDocumentView.ProcessAction("PageScrollMode", "1");
            m_pdfEditorDocumentView.BackColor = Color.Silver;

        }

        /// <summary>
        /// The new URL is set before the old document is closed.
        /// </summary>
        private void EditorSdkOpenFile(string file)
        {
	        // Keeps the previous document so it can be closed only after the new URL was accepted.
	        // If setting the URL throws, the old document stays open and the error goes to the caller.
	        PDFEditorDocument editorDocument = m_pdfEditorDocumentView.Document;
            m_pdfEditorDocumentView.URL = file;
	        if (editorDocument != null)
	        {
		        editorDocument.Close();
	        }
	        // Page mode and the GUI finishing action are sent after every open.
	        m_pdfEditorDocumentView.ProcessAction("PageMode", "Page");
	        m_pdfEditorDocumentView.ProcessAction("FinishInitGUI", " ");
        }

        /// <summary>
        /// Does nothing when no SDK document is open; otherwise closes it and detaches it from the
        /// view.
        /// </summary>
        private void EditorSdkCloseFile()
        {
	        if (m_pdfEditorDocumentView.Document == null)
		        return;
	        m_pdfEditorDocumentView.Document.Close();
	        m_pdfEditorDocumentView.Document = null;
        }

	    /// <summary>
	    /// Read fresh from the shell on each VersionInfo access.
	    /// </summary>
	    private string EditorSdkGetVersionInfo()
	    {
		    return m_pdfEditorShell.VersionInfo;
	    }

        /// <summary>
        /// Each navigation wrapper sends a named SDK action with a single-space argument; any page
        /// change comes back through EditorSdkOnCurrentPageChanged.
        /// </summary>
        private void EditorSdkGotoFirstPage()
        {
            m_pdfEditorDocumentView.ProcessAction("FirstPage", " ");
        }
        private void EditorSdkGotoPreviousPage()
        {
            m_pdfEditorDocumentView.ProcessAction("PreviousPage", " ");
        }
        private void EditorSdkGotoNextPage()
        {
            m_pdfEditorDocumentView.ProcessAction("NextPage", " ");
        }
        private void EditorSdkGotoLastPage()
        {
            m_pdfEditorDocumentView.ProcessAction("LastPage", " ");
        }
        private void EditorSdkCopyText()
        {
            m_pdfEditorDocumentView.ProcessAction("Copy", " ");
        }
        private void EditorSdkFindText()
        {
            m_pdfEditorDocumentView.ProcessAction("Find", " ");
        }
        private void EditorSdkFindNext()
        {
            m_pdfEditorDocumentView.ProcessAction("FindNext", " ");
        }
        private void EditorSdkSelectParagraph()
        {
            m_pdfEditorDocumentView.ProcessAction("SelectParagraph", " ");
        }

        /// <summary>
        /// Forwards the SDK's new page number, so SDK-driven and UI-driven page changes share one
        /// update path.
        /// </summary>
        private void EditorSdkOnCurrentPageChanged(object sender, _IPDFEditorDocumentViewEvents_CurrentPageChangedEvent e)
        {
            OnCurrentPageChanged(e.newPage);
        }

        /// <summary>
        /// The same action both shows and hides comments; CommentsVisible records which state the
        /// SDK is in.
        /// </summary>
        private void EditorSdkShowComments()
        {
            m_pdfEditorDocumentView.ProcessAction("ShowHideComments", " ");
        }

        private void EditorSdkToggleScrollMode()
        {
            m_pdfEditorDocumentView.ProcessAction("ScrollMode", " ");
        }
        private void EditorSdkGotoPage()
        {
            m_pdfEditorDocumentView.ProcessAction("GoTo", " ");
        }

        /// <summary>
        /// Fit modes never count as an SDK zoom. m_lastZoom is updated on every size change, so
        /// each new factor is handled once: with a last zoom of 1.0 and the view now at 2.0 in
        /// custom mode the selection is applied, and a later size event still at 2.0 is ignored.
        /// </summary>
        private void EditorSdkOnViewChangeSize(object sender, EventArgs e)
        {
	        bool zoomChangedByEditorSDK = ZoomType != TxZoomType.ZtFitPage &&
	                                      ZoomType != TxZoomType.ZtFitWidth &&
	                                      Math.Abs(Zoom - m_lastZoom) > 0.01;
	        m_lastZoom = m_pdfEditorDocumentView.Zoom;
	        if (zoomChangedByEditorSDK)
	        {
		        OnZoomChangedByEditorSDK();
	        }
        }

        /// <summary>
        /// Every SDK dialog request is marked as handled and its default dialog is suppressed.
        /// </summary>
        private void EditorSdkShowDialog(object sender, _IPDFEditorShellEvents_ShowDialogEvent e)
        {
            e.bRet = true;
            e.bShowDefaultDialog = false;
        }
        #endregion

	    /// <summary>
	    /// This class exactly same as <see cref="ToolStripProfessionalRenderer"/> but no borders is drawn.
	    /// </summary>
	    private class ToolStripWithoutBorder : ToolStripProfessionalRenderer
	    {
		    protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
		    {
		    }
	    }

	    /// <summary>
	    /// Custom Panel to override the scroll using selection in PDF itself. 
	    /// Original panel is scrolling while moving the selection to left or right causing issue when mouse is outside client area.
	    /// </summary>
	    private class ScrollablePanel : Panel
		{
			/// <summary>
			/// A panel normally scrolls to bring a focused child into view. Returning the current
			/// display location keeps the scroll position when the large view control takes focus.
			/// </summary>
			protected override Point ScrollToControl(Control activeControl)
			{
				// where to scroll if check form overlap enabled while editing a form field in PDF.
				return DisplayRectangle.Location;
			}
		}
    }
}
