/*
 * Covers the viewer's show and hide properties. The toolbar, the status bar and the tooltips
 * follow their properties and menu items, and each raises one event per real change. Comment
 * visibility is passed to the SDK, kept in step with its button and menu item, and kept across
 * closing and reloading a document.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PdfViewerX.Tests
{
	public class ViewTests
	{
		[Fact]
		public void ToolbarStatusBarAndTooltipsHideAndShow()
		{
			using (Host host = new Host())
			{
				List<string> events = new List<string>();
				host.Viewer.ToolBarVisibilityChanged += visible => events.Add("toolbar " + visible);
				host.Viewer.StatusBarVisibilityChanged += visible => events.Add("statusbar " + visible);
				host.Viewer.HintsVisibilityChanged += visible => events.Add("hints " + visible);
				// The toolbar and the status bar are found as the owners of items known to sit on
				// them.
				ToolStrip toolbar = host.Item("m_buttonFirstPage").Owner;
				ToolStrip statusbar = host.Item("m_textFileName").Owner;

				host.Viewer.ToolBarVisible = false;
				host.Viewer.StatusBarVisible = false;
				host.Viewer.HintsVisible = false;
				// Setting HintsVisible to false a second time changes nothing, so only one hints
				// event is raised.
				host.Viewer.HintsVisible = false;
				Assert.False(toolbar.Visible || statusbar.Visible || toolbar.ShowItemToolTips);

				// Each menu item toggles its bar back on, so one click per item restores all
				// three.
				host.MenuItem("m_menuItemToolbarVisible").PerformClick();
				host.MenuItem("m_menuItemStatusbarVisible").PerformClick();
				host.MenuItem("m_menuItemTooltipsVisible").PerformClick();
				Assert.True(toolbar.Visible && statusbar.Visible && toolbar.ShowItemToolTips);
				Assert.True(host.Viewer.ToolBarVisible && host.Viewer.StatusBarVisible && host.Viewer.HintsVisible);
				// Events arrive in the order of the changes, and each carries the new visibility.
				Assert.Equal("toolbar False,statusbar False,hints False,toolbar True,statusbar True,hints True", string.Join(",", events));
			}
		}

		[Fact]
		public void CommentsHideAndShowInTheSdk()
		{
			using (Host host = new Host())
			{
				List<bool> events = new List<bool>();
				host.Viewer.CommentsVisibilityChanged += visible => events.Add(visible);
				ToolStripButton button = (ToolStripButton)host.Item("m_buttonViewComments");
				Assert.True(button.Checked);

				host.Viewer.CommentsVisible = false;
				Assert.False(host.Sdk.CommentsVisible || button.Checked);
				// A toggles comments, here back on after they were hidden.
				host.Key(Keys.A);
				Assert.True(host.Sdk.CommentsVisible && button.Checked);
				button.PerformClick();
				host.MenuItem("m_menuItemViewComments").PerformClick();

				// The property, the A key, the button and the menu item each flip visibility once,
				// giving four events.
				Assert.Equal(new[] { false, true, false, true }, events);
				Assert.True(host.Sdk.CommentsVisible);
			}
		}

		[Fact]
		public void CommentsHiddenBeforeLoadingStayHidden()
		{
			using (Host host = new Host())
			{
				// Comments hidden before closing must stay hidden after the next load instead of
				// being reset.
				host.Viewer.CommentsVisible = false;
				host.Viewer.CloseFile();
				host.Viewer.LoadFile(Host.Sample);

				Assert.False(((ToolStripButton)host.Item("m_buttonViewComments")).Checked);
				Assert.False(host.Sdk.CommentsVisible);
			}
		}
	}
}
