// Part of the stand-in for the PDF editor SDK, compiled in only off Windows: its document view
// control. It opens a file through PdfPig for its pages and their sizes, keeps the current page
// and the zoom, and paints the current page as a blank white sheet: it renders no page content.
// Members that nothing here reaches throw NotSupportedException.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using IPDFEDITORLib;

namespace PDFEditorStandIn
{
	[Guid("857EAA7B-02C3-4732-8CBF-F8F70F44A5C3")]
	public class DocumentView : Control, IPDFEditorDocumentView, IConnectionPointContainer
	{
		private readonly ConnectionPoint<_IPDFEditorDocumentViewEvents> m_events;
		private Document m_document;
		private string m_url = string.Empty;
		private int m_currentPage;
		private double m_zoom = 1;
		private tagPDFEditorDocumentView_ZoomType m_zoomType = tagPDFEditorDocumentView_ZoomType.ztCustom;
		private Size m_imageSize;
		private Point m_marqueeStart;
		private Color m_backColor = SystemColors.AppWorkspace;

		public DocumentView()
		{
			m_events = new ConnectionPoint<_IPDFEditorDocumentViewEvents>(this);
			CommentsVisible = true;
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		/// <summary>
		/// Toggled by the ShowHideComments action; a file opens with its comments shown.
		/// </summary>
		public bool CommentsVisible { get; private set; }

		/// <summary>
		/// The mouse tool the ScrollMode and SelectParagraph actions chose.
		/// </summary>
		public string Tool { get; private set; }

		/// <summary>
		/// The last action that ProcessAction accepted.
		/// </summary>
		public string LastAction { get; private set; }

		public string URL
		{
			get { return m_url; }
			set
			{
				m_document = new Document(value);
				m_url = value;
				m_currentPage = 1;
				CommentsVisible = true;
				m_imageSize = Size.Empty;
				UpdateImage();
			}
		}

		/// <summary>
		/// Setting it to null closes the view.
		/// </summary>
		public PDFEditorDocument Document
		{
			get { return m_document; }
			set
			{
				if (value != null)
				{
					throw new NotSupportedException();
				}
				m_document = null;
				m_url = string.Empty;
				m_currentPage = 0;
				m_imageSize = Size.Empty;
				Invalidate();
			}
		}

		public int CurrentPage
		{
			get { return m_currentPage; }
			set { GoToPage(value); }
		}

		/// <summary>
		/// 1.0 is 100 %; setting it leaves the fit modes.
		/// </summary>
		public double Zoom
		{
			get { return m_zoom; }
			set
			{
				m_zoomType = tagPDFEditorDocumentView_ZoomType.ztCustom;
				m_zoom = value;
				UpdateImage();
			}
		}

		public tagPDFEditorDocumentView_ZoomType ZoomType
		{
			get { return m_zoomType; }
			set
			{
				m_zoomType = value;
				UpdateImage();
			}
		}

		public int ImageWidth
		{
			get { return m_imageSize.Width; }
		}

		public int ImageHeight
		{
			get { return m_imageSize.Height; }
		}

		/// <summary>
		/// Kept apart from the control's own BackColor, which it takes from the hosting control.
		/// </summary>
		uint IPDFEditorDocumentView.BackColor
		{
			get { return (uint)ColorTranslator.ToOle(m_backColor); }
			set
			{
				m_backColor = ColorTranslator.FromOle((int)value);
				Invalidate();
			}
		}

		public bool ProcessAction(string Name, string itemName)
		{
			switch (Name)
			{
				case "FirstPage":
					GoToPage(1);
					break;
				case "PreviousPage":
					GoToPage(m_currentPage - 1);
					break;
				case "NextPage":
					GoToPage(m_currentPage + 1);
					break;
				case "LastPage":
					GoToPage(m_document == null ? 0 : m_document.PageCount);
					break;
				case "Find":
				case "GoTo":
					// Both need dialogs of the SDK's own, which the shell offers to its host first.
					if (Shell.Current != null)
					{
						Shell.Current.ShowDialog(Name, Handle.ToInt32());
					}
					break;
				case "ShowHideComments":
					CommentsVisible = !CommentsVisible;
					Invalidate();
					break;
				case "ScrollMode":
				case "SelectParagraph":
					Tool = Name;
					break;
				case "PageScrollMode":
				case "PageMode":
				case "FinishInitGUI":
				case "Copy":
				case "FindNext":
					break;
				default:
					return false;
			}
			LastAction = Name;
			return true;
		}

		/// <summary>
		/// Moves within 1..PageCount; a page of another size changes the image first.
		/// </summary>
		private void GoToPage(int pageNumber)
		{
			if (m_document == null)
			{
				return;
			}
			pageNumber = Math.Max(1, Math.Min(m_document.PageCount, pageNumber));
			if (pageNumber == m_currentPage)
			{
				return;
			}
			m_currentPage = pageNumber;
			UpdateImage();
			m_events.Raise(sink => sink.CurrentPageChanged(pageNumber));
		}

		/// <summary>
		/// Refits the zoom in the fit modes to the hosting control, and raises ChangeSize when the
		/// image of the current page (its size in points x zoom x 96/72) changed size.
		/// </summary>
		private void UpdateImage()
		{
			Invalidate();
			if (m_document == null)
			{
				return;
			}
			DocPage page = m_document.Page(m_currentPage);
			double width = page.Width * 96 / 72;
			double height = page.Height * 96 / 72;
			Size host = (Parent ?? this).ClientSize;
			switch (m_zoomType)
			{
				case tagPDFEditorDocumentView_ZoomType.ztFitPage:
					m_zoom = Math.Min(host.Width / width, host.Height / height);
					break;
				case tagPDFEditorDocumentView_ZoomType.ztFitWidth:
					m_zoom = host.Width / width;
					break;
				case tagPDFEditorDocumentView_ZoomType.ztFitHeight:
					m_zoom = host.Height / height;
					break;
			}
			Size size = new Size((int)Math.Round(width * m_zoom), (int)Math.Round(height * m_zoom));
			if (size != m_imageSize)
			{
				m_imageSize = size;
				m_events.Raise(sink => sink.ChangeSize());
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (m_zoomType != tagPDFEditorDocumentView_ZoomType.ztCustom)
			{
				UpdateImage();
			}
		}

		/// <summary>
		/// Paints the current page as a white sheet, centred where it is smaller than the view.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(m_backColor);
			if (m_document != null)
			{
				Rectangle sheet = new Rectangle(Math.Max(0, (Width - ImageWidth) / 2), Math.Max(0, (Height - ImageHeight) / 2), ImageWidth, ImageHeight);
				e.Graphics.FillRectangle(Brushes.White, sheet);
				e.Graphics.DrawRectangle(Pens.Gray, sheet);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Middle)
			{
				m_marqueeStart = e.Location;
			}
		}

		/// <summary>
		/// A middle-button drag zooms so that the dragged rectangle fills the view.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int width = Math.Abs(e.X - m_marqueeStart.X);
			int height = Math.Abs(e.Y - m_marqueeStart.Y);
			if (e.Button == MouseButtons.Middle && m_document != null && width > 0 && height > 0)
			{
				Zoom = m_zoom * Math.Min((double)ClientSize.Width / width, (double)ClientSize.Height / height);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			ppCP = m_events.Find(riid);
		}

		void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
		bool IPDFEditorDocumentView.Valid { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		double IPDFEditorDocumentView.SizeHorizontal { get { throw new NotSupportedException(); } }
		double IPDFEditorDocumentView.ScrollPosHorizontal { get { throw new NotSupportedException(); } }
		double IPDFEditorDocumentView.SizeVertical { get { throw new NotSupportedException(); } }
		double IPDFEditorDocumentView.ScrollPosVertical { get { throw new NotSupportedException(); } }
		void IPDFEditorDocumentView.PreparePrintPreview(PDFEditorPrintInfo pInfo) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.BeginPrintPreview(PDFEditorPrintInfo pInfo) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.EndPrintPreview(PDFEditorPrintInfo pInfo) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.DrawPrintPreview(PDFEditorPrintInfo pInfo) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.ClosePrintPreview(PDFEditorPrintInfo pInfo) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.ScrollTo(double x, double y, int reason) { throw new NotSupportedException(); }
		bool IPDFEditorDocumentView.ValidateAction(string Action) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.GetImage(int Left, int Top, int Width, int Height, ref stdole.IPictureDisp pVal) { throw new NotSupportedException(); }
		bool IPDFEditorDocumentView.FindTextOnPage(string textToFind, int page, int searchOpt, tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight, bool bHighlight) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.ClearSelection() { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.SelectText(int iOffset, int iCount, int iPage) { throw new NotSupportedException(); }
		void IPDFEditorDocumentView.MakeTextPositionVisible(int iOffset, int iCount, int iPage) { throw new NotSupportedException(); }
	}
}
