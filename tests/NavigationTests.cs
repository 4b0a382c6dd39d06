/*
 * Exercises page navigation on the three-page sample through the API, the toolbar buttons, the
 * menu items, the keys and the typed page box. Each move raises CurrentPageChanged with the new
 * page. A page outside 1 to the page count is rejected without an event.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PdfViewerX.Tests
{
	public class NavigationTests
	{
		[Fact]
		public void ApiMovesAndRaisesCurrentPageChanged()
		{
			using (Host host = new Host())
			{
				List<int> pages = new List<int>();
				host.Viewer.CurrentPageChanged += page => pages.Add(page);

				host.Viewer.GotoNextPage();
				// The size field follows the current page, and page 2 has a different size from
				// page 1.
				Assert.Equal("8.26 x 11.69", host.Item("m_textPageSize").Text);
				host.Viewer.GotoLastPage();
				host.Viewer.GotoPreviousPage();
				host.Viewer.GotoFirstPage();
				// Previous on page 1 is ignored, so no event is recorded for it.
				host.Viewer.GotoPreviousPage();
				host.Viewer.CurrentPage = 3;

				// Next gives 2, Last gives 3, Previous gives 2, First gives 1, the ignored
				// Previous gives nothing, and setting 3 gives 3.
				Assert.Equal(new[] { 2, 3, 2, 1, 3 }, pages);
				Assert.Equal("3", host.Item("m_textCurrentPage").Text);
				// On the last page the Next button is disabled.
				Assert.False(host.Item("m_buttonNextPage").Enabled);
			}
		}

		[Fact]
		public void ButtonsMenuAndKeysMove()
		{
			using (Host host = new Host())
			{
				((ToolStripButton)host.Item("m_buttonNextPage")).PerformClick();
				Assert.Equal(2, host.Viewer.CurrentPage);
				((ToolStripButton)host.Item("m_buttonLastPage")).PerformClick();
				Assert.Equal(3, host.Viewer.CurrentPage);
				host.MenuItem("m_menuItemFirstPage").PerformClick();
				Assert.Equal(1, host.Viewer.CurrentPage);
				host.MenuItem("m_menuItemNextPage").PerformClick();
				Assert.Equal(2, host.Viewer.CurrentPage);
				// PageUp must be reported as handled as well as moving back one page.
				Assert.True(host.Key(Keys.PageUp));
				Assert.Equal(1, host.Viewer.CurrentPage);
				host.Key(Keys.End);
				Assert.Equal(3, host.Viewer.CurrentPage);
				host.Key(Keys.Home);
				// Home goes to page 1, so PageDown lands on 2.
				host.Key(Keys.PageDown);
				Assert.Equal(2, host.Viewer.CurrentPage);
			}
		}

		[Fact]
		public void TypedPageNumberMovesThere()
		{
			using (Host host = new Host())
			{
				host.Type(host.TextBox("m_textCurrentPage"), "ctrl+a 3 Return");

				Assert.Equal(3, host.Viewer.CurrentPage);
			}
		}

		[Fact]
		public void PagesOutsideTheDocumentAreIgnored()
		{
			using (Host host = new Host())
			{
				// Both 0 and 4 lie outside pages 1 to 3, so the page stays 1.
				host.Viewer.CurrentPage = 0;
				host.Viewer.CurrentPage = 4;
				Assert.Equal(1, host.Viewer.CurrentPage);

				Control field = host.TextBox("m_textCurrentPage");
				// Appending 9 would make 19, beyond the page count, and b is not a digit, so the
				// box keeps "1".
				host.Type(field, "End 9 b");
				Assert.Equal("1", field.Text);
				// Space commits the typed page, just as Return does.
				host.Type(field, "ctrl+a 2 space");
				Assert.Equal(2, host.Viewer.CurrentPage);
			}
		}
	}
}
