using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PdfViewerX.Tests
{
	public class DocumentTests
	{
		[Fact]
		public void LoadFileShowsNamePageOfCountAndPageSize()
		{
			using (Host host = new Host())
			{
				Assert.Equal(Host.Sample, host.Item("m_textFileName").Text);
				Assert.Equal("1", host.Item("m_textCurrentPage").Text);
				Assert.Equal("of 3", host.Item("m_textTotalPage").Text);
				Assert.Equal("8.5 x 11", host.Item("m_textPageSize").Text);
				Assert.Equal(TxZoomType.ZtFitWidth, host.Viewer.ZoomType);
			}
		}

		[Fact]
		public void PageNavigationMovesAndRaisesCurrentPageChanged()
		{
			using (Host host = new Host())
			{
				List<int> pages = new List<int>();
				host.Viewer.CurrentPageChanged += page => pages.Add(page);

				host.Viewer.GotoNextPage();
				Assert.Equal("8.26 x 11.69", host.Item("m_textPageSize").Text);
				host.Viewer.GotoLastPage();
				host.Viewer.GotoPreviousPage();
				host.Viewer.GotoFirstPage();
				host.Viewer.GotoPreviousPage();

				Assert.Equal(new[] { 2, 3, 2, 1 }, pages);
				Assert.Equal(1, host.Viewer.CurrentPage);
				Assert.False(host.Item("m_buttonPreviousPage").Enabled);
			}
		}
	}
}
