// Part of the stand-in for the PDF editor SDK, compiled in only off Windows: the document, its
// pages and a page, read through PdfPig. Members that nothing here reaches throw
// NotSupportedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using IPDFEDITORLib;
using UglyToad.PdfPig;

namespace PDFEditorStandIn
{
	public class Document : PDFEditorDocument
	{
		private readonly DocPages m_pages;

		/// <summary>
		/// Reads the page boxes of the file; a file that is missing or no PDF throws.
		/// </summary>
		public Document(string path)
		{
			using (PdfDocument pdf = PdfDocument.Open(path))
			{
				m_pages = new DocPages(pdf.GetPages().Select(p => new DocPage(p.MediaBox.Bounds.Left, p.MediaBox.Bounds.Bottom, p.Width, p.Height)).ToList());
			}
		}

		public int PageCount
		{
			get { return m_pages.Count; }
		}

		public PDFEditorDocPages Pages
		{
			get { return m_pages; }
		}

		public DocPage Page(int pageNumber)
		{
			return (DocPage)m_pages[pageNumber];
		}

		/// <summary>
		/// The file was read whole when it was opened, so nothing of it stays open.
		/// </summary>
		public void Close()
		{
		}

		bool IPDFEditorDocument.CanClose(bool showSaveDialog) { throw new NotSupportedException(); }
		void IPDFEditorDocument.Save() { throw new NotSupportedException(); }
		void IPDFEditorDocument.SaveAs(string newURL) { throw new NotSupportedException(); }
		void IPDFEditorDocument.InsertPage(int BeforePage, string SourceDocument, int LowPage, int HighPage, bool ReverseOrder, bool IncludeBookmarks) { throw new NotSupportedException(); }
		void IPDFEditorDocument.MovePage(int BeforePage, int LowPage, int HighPage, bool ReverseOrder) { throw new NotSupportedException(); }
		void IPDFEditorDocument.DeletePage(int LowPage, int HighPage) { throw new NotSupportedException(); }
		void IPDFEditorDocument.RotatePage(int Angle, int LowPage, int HighPage) { throw new NotSupportedException(); }
		void IPDFEditorDocument.ExtractPage(string DestinationFileName, int LowPage, int HighPage, bool ReverseOrder, bool IncludeBookmarks) { throw new NotSupportedException(); }
		void IPDFEditorDocument.OpenOnIStream(object DocStream, string Name) { throw new NotSupportedException(); }
		void IPDFEditorDocument.GetDocInfo(string Category, string Param, out bool bCanSet, out string pVal) { throw new NotSupportedException(); }
		void IPDFEditorDocument.SetDocInfo(string Category, string Param, string newVal) { throw new NotSupportedException(); }
		void IPDFEditorDocument.GetOpenSettings(out int page, out tagPDFEditor_OpenSettingsZoomLevel zoomLevel, out double Zoom, out tagPDFEditor_OpenSettingsPageViewMode pageViewMode, out tagPDFEditor_OpenSettingsActionPaneMode actionPaneMode, out bool bFullScreen, out bool bHideMenu, out tagPDFEditor_OpenSettingsToolbarsState toolbarState) { throw new NotSupportedException(); }
		void IPDFEditorDocument.SetOpenSettings(int page, tagPDFEditor_OpenSettingsZoomLevel zoomLevel, double Zoom, tagPDFEditor_OpenSettingsPageViewMode pageViewMode, tagPDFEditor_OpenSettingsActionPaneMode actionPaneMode, bool bFullScreen, bool bHideMenu, tagPDFEditor_OpenSettingsToolbarsState toolbarState) { throw new NotSupportedException(); }
		bool IPDFEditorDocument.FindTextOnPage(string textToFind, int page, int searchOpt, tagPDFEditor_FindTextOnPageType findType, out double pAreaX, out double pAreaY, out double pAreaWidth, out double pAreaHeight) { throw new NotSupportedException(); }
		int IPDFEditorDocument.FindPage(string searchString, tagPDFEditor_TextSearchOptions option, tagPDFEditor_FindTextOnPageType ftOpt, tagPDFEditor_TextSearchScope scope, int startPage, int endPage) { throw new NotSupportedException(); }
		bool IPDFEditorDocument.IsRepaired(out int pRepairTypes) { throw new NotSupportedException(); }
		void IPDFEditorDocument.MinimizeFileSize(string newURL, string @params) { throw new NotSupportedException(); }
		string IPDFEditorDocument.get_Setting(string itemName) { throw new NotSupportedException(); }
		void IPDFEditorDocument.set_Setting(string itemName, string pVal) { throw new NotSupportedException(); }
		void IPDFEditorDocument.InsertPageEx(int BeforePage, string SourceDocument, int LowPage, int HighPage, bool ReverseOrder, bool IncludeBookmarks, bool IncludeAttachments) { throw new NotSupportedException(); }
		void IPDFEditorDocument.ExtractPageEx(string DestinationFileName, int LowPage, int HighPage, bool ReverseOrder, bool IncludeBookmarks, bool IncludeAttachments) { throw new NotSupportedException(); }
	}

	public class DocPages : PDFEditorDocPages
	{
		private readonly List<DocPage> m_pages;

		public DocPages(List<DocPage> pages)
		{
			m_pages = pages;
		}

		public int Count
		{
			get { return m_pages.Count; }
		}

		/// <summary>
		/// Pages are numbered from 1, as the viewer numbers them.
		/// </summary>
		public PDFEditorDocPage this[int index]
		{
			get { return m_pages[index - 1]; }
		}

		public IEnumerator GetEnumerator()
		{
			return m_pages.GetEnumerator();
		}

		void IPDFEditorDocPages.Refresh() { throw new NotSupportedException(); }
		void _Collection.Refresh() { throw new NotSupportedException(); }
	}

	public class DocPage : PDFEditorDocPage
	{
		public DocPage(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public double X { get; private set; }
		public double Y { get; private set; }
		public double Width { get; private set; }
		public double Height { get; private set; }

		public void PageSize(out double x, out double y, out double dX, out double dY)
		{
			x = X;
			y = Y;
			dX = Width;
			dY = Height;
		}

		void IPDFEditorDocPage.MediaBox(out double x, out double y, out double dX, out double dY) { throw new NotSupportedException(); }
		void IPDFEditorDocPage.CropBox(out double x, out double y, out double dX, out double dY) { throw new NotSupportedException(); }
	}
}
