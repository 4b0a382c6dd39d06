/*
 * Drives real mouse input through xdotool, so the form must be on screen on an X display. A left
 * drag and the wheel scroll the panel that holds the view, and the Up arrow then scrolls back by
 * one small step. A middle drag zooms so that the dragged rectangle fills the panel. A right click
 * opens the context menu, with its items enabled and checked to match the page, the zoom type, the
 * tool and the visible bars.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PdfViewerX.Tests
{
	public class MouseTests
	{
		[Fact]
		public void LeftDragWheelAndArrowKeysScroll()
		{
			using (Host host = new Host())
			{
				// The view sits inside a scrolling Panel, so scroll positions are read from the
				// parent's VerticalScroll.
				Panel panel = (Panel)host.View.Parent;
				Point point = host.View.PointToScreen(new Point(300, 300));

				// Dragging the page up by 40 pixels must move the scroll value up from 0.
				Host.Xdotool(string.Format("mousemove {0} {1} mousedown 1 mousemove {0} {2} mousemove {0} {3} mouseup 1", point.X, point.Y, point.Y - 20, point.Y - 40));
				int dragged = panel.VerticalScroll.Value;
				// A second press right after the first, at the same point of the page, arrives as a double-click.
				point = host.View.PointToScreen(new Point(300, 300));
				Host.Xdotool(string.Format("mousemove {0} {1} mousedown 1 mousemove {0} {2} mousemove {0} {3} mouseup 1", point.X, point.Y, point.Y - 20, point.Y - 40));
				int draggedAgain = panel.VerticalScroll.Value;
				// In X11, button 5 is one wheel-down step.
				Host.Xdotool("click 5");
				int wheeled = panel.VerticalScroll.Value;
				host.Key(Keys.Up);

				Assert.True(dragged > 0);
				Assert.True(draggedAgain > dragged);
				Assert.True(wheeled > draggedAgain);
				// The Up arrow scrolls back by exactly one SmallChange from the wheeled position.
				Assert.Equal(wheeled - panel.VerticalScroll.SmallChange, panel.VerticalScroll.Value);
			}
		}

		[Fact]
		public void MiddleDragZoomsToTheDraggedRectangle()
		{
			using (Host host = new Host())
			{
				host.Viewer.Zoom = 1;
				Panel panel = (Panel)host.View.Parent;
				Point point = host.View.PointToScreen(new Point(100, 100));

				Host.Xdotool(string.Format("mousemove {0} {1} mousedown 2 mousemove {2} {3} mouseup 2", point.X, point.Y, point.X + 200, point.Y + 100));

				// The dragged rectangle is 200 by 100 pixels at zoom 1. The expected zoom is the
				// smaller of the two panel-to-rectangle ratios after a 20-pixel margin: for
				// example, a 620 by 420 panel gives min(3, 4) = 3.
				double fitted = Math.Min((panel.Width - 20) / 200.0, (panel.Height - 20) / 100.0);
				// Precision 1 rounds both values to one decimal place before comparing, which
				// absorbs rounding in the fitted size.
				Assert.Equal(fitted, host.Viewer.Zoom, 1);
				Assert.Equal(TxZoomType.ZtCustom, host.Viewer.ZoomType);
				// The zoom box shows the percentage with at most two decimals, such as "300%" or
				// "312.5%".
				Assert.Equal(string.Format("{0:0.##}%", host.Viewer.Zoom * 100), host.Item("m_comboZoomFactor").Text);
			}
		}

		[Fact]
		public void RightClickOpensTheMenuCheckedAndEnabledForTheView()
		{
			using (Host host = new Host())
			{
				// Hiding the status bar first shows that the menu item reflects the current state
				// rather than a default.
				host.Viewer.StatusBarVisible = false;
				Point point = host.View.PointToScreen(new Point(200, 200));

				Host.Xdotool(string.Format("mousemove {0} {1} click 3", point.X, point.Y));

				ContextMenuStrip menu = host.Field<ContextMenuStrip>("m_contextMenu");
				Assert.True(menu.Visible);
				// On page 1 of 3, First and Previous are disabled while Next and Last are enabled.
				Assert.False(host.MenuItem("m_menuItemFirstPage").Enabled || host.MenuItem("m_menuItemPreviousPage").Enabled);
				Assert.True(host.MenuItem("m_menuItemNextPage").Enabled && host.MenuItem("m_menuItemLastPage").Enabled);
				Assert.True(((ToolStripMenuItem)host.MenuItem("m_menuItemFitWidth")).Checked);
				Assert.False(((ToolStripMenuItem)host.MenuItem("m_menuItemFitPage")).Checked);
				Assert.True(((ToolStripMenuItem)host.MenuItem("m_menuItemScrollMode")).Checked);
				Assert.True(((ToolStripMenuItem)host.MenuItem("m_menuItemToolbarVisible")).Checked);
				Assert.False(((ToolStripMenuItem)host.MenuItem("m_menuItemStatusbarVisible")).Checked);
				Assert.True(((ToolStripMenuItem)host.MenuItem("m_menuItemViewComments")).Checked);
				menu.Close();
			}
		}
	}
}
