/*
 * Tests zoom end to end. Setting a value updates the view and the zoom box and raises ZoomChanged
 * with the type. Zoom in and zoom out step between fixed levels, and presets, typed percentages,
 * fit page and fit width can be chosen by property, button, key, combo box and menu. Zooms outside
 * 0.1 to 16, or within rounding of the current zoom, are ignored. Fit width refits when the form
 * is resized.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PdfViewerX.Tests
{
	public class ZoomTests
	{
		[Fact]
		public void ZoomSetsTheViewAndRaisesZoomChanged()
		{
			using (Host host = new Host())
			{
				List<string> zooms = new List<string>();
				host.Viewer.ZoomChanged += (type, zoom) => zooms.Add(type + " " + zoom);

				host.Viewer.Zoom = 2;

				Assert.Equal(new[] { "ZtCustom 2" }, zooms);
				Assert.Equal(2, host.View.Zoom);
				Assert.Equal("200%", host.Item("m_comboZoomFactor").Text);
				// At zoom 2 the view is the image width plus 30 pixels minus the vertical scroll
				// bar width.
				Assert.Equal(host.View.ImageWidth + 30 - SystemInformation.VerticalScrollBarWidth, host.View.Width);
			}
		}

		[Fact]
		public void StepsPresetsAndTypedPercentages()
		{
			using (Host host = new Host())
			{
				host.Viewer.Zoom = 1.3;
				((ToolStripButton)host.Item("m_buttonZoomIn")).PerformClick();
				// From 1.3, zoom in goes to 1.5 and zoom out then to 1.25, so the steps snap to
				// fixed levels instead of adding a constant.
				Assert.Equal(1.5, host.Viewer.Zoom);
				((ToolStripButton)host.Item("m_buttonZoomOut")).PerformClick();
				Assert.Equal(1.25, host.Viewer.Zoom);
				// Ctrl with the plus key or the numpad minus takes the same steps.
				host.Key(Keys.Oemplus | Keys.Control);
				Assert.Equal(1.5, host.Viewer.Zoom);
				host.Key(Keys.Subtract | Keys.Control);
				Assert.Equal(1.25, host.Viewer.Zoom);

				ToolStripComboBox combo = (ToolStripComboBox)host.Item("m_comboZoomFactor");
				// Combo index 2 holds the 50% preset.
				combo.SelectedIndex = 2;
				Assert.Equal(0.5, host.Viewer.Zoom);
				host.MenuItem("75%").PerformClick();
				Assert.Equal(0.75, host.Viewer.Zoom);
				// Typing 250 and Return sets 250%, which is a zoom of 2.5.
				host.Type(combo.Control, "ctrl+a 2 5 0 Return");
				Assert.Equal(2.5, host.Viewer.Zoom);
			}
		}

		[Fact]
		public void ZoomsOutsideTheRangeOrNearTheCurrentOneAreIgnored()
		{
			using (Host host = new Host())
			{
				int changes = 0;
				// At the maximum of 16, zoom in, 17 and 15.995 are all ignored; 15.995 counts as
				// equal to 16 rather than as a new zoom.
				host.Viewer.Zoom = 16;
				host.Viewer.ZoomChanged += (type, zoom) => changes++;

				((ToolStripButton)host.Item("m_buttonZoomIn")).PerformClick();
				host.Viewer.Zoom = 17;
				host.Viewer.Zoom = 15.995;
				Assert.Equal(16, host.Viewer.Zoom);
				Assert.False(host.Item("m_buttonZoomIn").Enabled);

				// The one counted change is this move from 16 to 0.1; zoom out, 0.05 and 0 all lie
				// at or below the minimum and are ignored.
				host.Viewer.Zoom = 0.1;
				((ToolStripButton)host.Item("m_buttonZoomOut")).PerformClick();
				host.Viewer.Zoom = 0.05;
				host.Viewer.Zoom = 0;
				// Setting ZtCustom again and then ZtFitHeight leaves both the type and the zoom
				// unchanged and raises no event.
				host.Viewer.ZoomType = TxZoomType.ZtCustom;
				host.Viewer.ZoomType = TxZoomType.ZtFitHeight;
				Assert.Equal(0.1, host.Viewer.Zoom);
				Assert.Equal(TxZoomType.ZtCustom, host.Viewer.ZoomType);
				Assert.False(host.Item("m_buttonZoomOut").Enabled);
				Assert.Equal(1, changes);
			}
		}

		[Fact]
		public void ZoomBoxTakesOnlyPercentagesUpTo1600()
		{
			using (Host host = new Host())
			{
				Control box = ((ToolStripControlHost)host.Item("m_comboZoomFactor")).Control;
				// Keys 1 6 0 give 160; the next 1 would make 1601, above 1600, and is refused; b
				// is refused; ". 5" gives 160.5, so the zoom becomes 1.605.
				host.Type(box, "ctrl+a 1 6 0 1 b period 5 Return");

				Assert.Equal(1.605, host.Viewer.Zoom, 3);
			}
		}

		[Fact]
		public void FitPageAndFitWidthFromPropertyButtonsKeysAndMenu()
		{
			using (Host host = new Host())
			{
				List<TxZoomType> types = new List<TxZoomType>();
				host.Viewer.ZoomChanged += (type, zoom) => types.Add(type);

				host.Viewer.ZoomType = TxZoomType.ZtFitPage;
				Panel panel = (Panel)host.View.Parent;
				// Fit page scales the image until either its height matches the panel height or
				// its width matches the panel width.
				Assert.True(host.View.ImageHeight == panel.Height || host.View.ImageWidth == panel.Width);
				Assert.True(((ToolStripButton)host.Item("m_buttonFitPage")).Checked);
				((ToolStripButton)host.Item("m_buttonFitWidth")).PerformClick();
				host.Key(Keys.P);
				host.Key(Keys.W);
				host.MenuItem("m_menuItemFitPage").PerformClick();
				host.MenuItem("m_menuItemFitWidth").PerformClick();

				// Each of the six commands switches the type, and every switch raises one event.
				Assert.Equal("ZtFitPage ZtFitWidth ZtFitPage ZtFitWidth ZtFitPage ZtFitWidth", string.Join(" ", types));
			}
		}

		[Fact]
		public void FitWidthRefitsOnResize()
		{
			using (Host host = new Host())
			{
				double zoom = host.Viewer.Zoom;

				host.Form.Width = 700;
				// Pump runs before the asserts so that the resize is processed.
				Host.Pump();

				// In fit width mode the zoom drops with the narrower form, so the image still
				// matches the view width.
				Assert.True(host.Viewer.Zoom < zoom);
				Assert.Equal(host.View.Width, host.View.ImageWidth);
				Assert.Equal(string.Format("{0:0.##}%", host.Viewer.Zoom * 100), host.Item("m_comboZoomFactor").Text);
			}
		}
	}
}
