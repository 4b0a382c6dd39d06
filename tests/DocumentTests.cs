/*
 * Verifies what starting, loading and closing a document do to the viewer. At start the SDK shell
 * must receive the serial, the licence key, the frame handle and the restricted settings, and the
 * status bar must show the file name, the page, the page count and the page size. A failed load
 * must leave the previous document and page in place. Closing must clear and disable the page
 * controls and report page 0. Each Host starts with Host.Sample open on page 1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using AxIPDFEDITORLib;
using Xunit;

namespace PdfViewerX.Tests
{
	public class DocumentTests
	{
		[Fact]
		public void InitHandsSerialLicenceAndFrameToTheSdk()
		{
			using (Host host = new Host())
			{
				AxPDFEditorShell shell = host.Child<AxPDFEditorShell>();
				// GetOcx returns the SDK object behind the shell, and the cast exposes the
				// licences it recorded and whether its subsystems were initialised.
				PDFEditorStandIn.Shell sdk = (PDFEditorStandIn.Shell)shell.GetOcx();
				Assert.Equal("serial", shell.SerialNumber);
				Assert.Equal("key", sdk.Licenses["Plugin.DocPDF"]);
				// The form handle goes through IntPtr.ToInt32 so it can be compared with the int
				// FrameHWND; that call throws if the handle does not fit in 32 bits.
				Assert.Equal(host.Form.Handle.ToInt32(), shell.FrameHWND);
				Assert.True(sdk.SubSystemsInitialized);
				Assert.False(shell.ShowSplash);
				Assert.True(shell.ProhibitJavascript && shell.ProhibitSignatures && shell.RestrictSecurePDFs);
				// Colours are compared by ARGB value because Color equality also compares the
				// name, so Silver and an unnamed grey with the same value would differ.
				Assert.Equal(Color.Silver.ToArgb(), host.View.BackColor.ToArgb());
				Assert.Equal(shell.VersionInfo, host.Viewer.VersionInfo);
				Assert.Contains("stand-in", host.Viewer.VersionInfo);
			}
		}

		[Fact]
		public void LoadFileShowsNamePageOfCountAndPageSize()
		{
			using (Host host = new Host())
			{
				Assert.Equal(Host.Sample, host.Item("m_textFileName").Text);
				Assert.Equal("1", host.Item("m_textCurrentPage").Text);
				Assert.Equal("of 3", host.Item("m_textTotalPage").Text);
				Assert.Equal("8.5 x 11", host.Item("m_textPageSize").Text);
				// A newly loaded document opens fitted to width, so the rendered image is exactly
				// as wide as the view.
				Assert.Equal(TxZoomType.ZtFitWidth, host.Viewer.ZoomType);
				Assert.Equal(host.View.Width, host.View.ImageWidth);
			}
		}

		[Fact]
		public void LoadFileOfAMissingFileOrNoPdfThrowsAndLeavesTheViewerAsItWas()
		{
			string notPdf = Path.GetTempFileName();
			File.WriteAllText(notPdf, "no pdf");
			using (Host host = new Host())
			{
				// Moving to page 2 first lets the asserts below tell a kept state apart from a
				// freshly loaded page 1.
				host.Viewer.GotoNextPage();
				Assert.ThrowsAny<Exception>(() => host.Viewer.LoadFile(notPdf));
				// A file with non-PDF content and a path that does not exist must both throw, and
				// neither may replace the file name, the page or the page count.
				Assert.ThrowsAny<Exception>(() => host.Viewer.LoadFile(Path.Combine(Path.GetTempPath(), "missing.pdf")));

				Assert.Equal(Host.Sample, host.Item("m_textFileName").Text);
				Assert.Equal(2, host.Viewer.CurrentPage);
				Assert.Equal("of 3", host.Item("m_textTotalPage").Text);
			}
			File.Delete(notPdf);
		}

		[Fact]
		public void CloseFileClearsAndDisablesThePageControls()
		{
			using (Host host = new Host())
			{
				List<int> pages = new List<int>();
				host.Viewer.CurrentPageChanged += page => pages.Add(page);

				host.Viewer.CloseFile();

				// CloseFile raises CurrentPageChanged exactly once, with 0 as the page.
				Assert.Equal(new[] { 0 }, pages);
				Assert.Equal(string.Empty, host.View.URL);
				Assert.Equal(string.Empty, host.Item("m_textFileName").Text);
				foreach (string name in new[] { "m_textCurrentPage", "m_textTotalPage", "m_textPageSize", "m_comboZoomFactor" })
				{
					Assert.Equal(string.Empty, host.Item(name).Text);
				}
				foreach (string name in new[] { "m_buttonNextPage", "m_textCurrentPage", "m_comboZoomFactor", "m_buttonFitPage", "m_buttonFindText", "m_buttonViewComments" })
				{
					Assert.False(host.Item(name).Enabled, name);
				}
				// With no document open, setting a page is ignored and CurrentPage stays 0.
				host.Viewer.CurrentPage = 2;
				Assert.Equal(0, host.Viewer.CurrentPage);
			}
		}
	}
}
