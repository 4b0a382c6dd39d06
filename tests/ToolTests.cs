/*
 * Checks that tool and command controls reach the SDK. Select text and scroll mode switch the SDK
 * tool and keep their two buttons exclusively checked. Copy and find-next arrive as SDK actions.
 * The find and go-to commands raise ShowDialog with the default dialog suppressed, and they open
 * no new form.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxIPDFEDITORLib;
using Xunit;

namespace PdfViewerX.Tests
{
	public class ToolTests
	{
		[Fact]
		public void TextToolsGoToTheSdk()
		{
			using (Host host = new Host())
			{
				ToolStripButton select = (ToolStripButton)host.Item("m_buttonSelectText");
				ToolStripButton scroll = (ToolStripButton)host.Item("m_buttonScrollMode");

				select.PerformClick();
				Assert.Equal("SelectParagraph", host.Sdk.Tool);
				// Exactly one of the two tool buttons is checked at any time.
				Assert.True(select.Checked && !scroll.Checked);
				// Q selects scroll mode and X selects text, matching the two toolbar buttons.
				host.Key(Keys.Q);
				Assert.Equal("ScrollMode", host.Sdk.Tool);
				Assert.True(scroll.Checked && !select.Checked);
				host.Key(Keys.X);
				Assert.Equal("SelectParagraph", host.Sdk.Tool);
				host.MenuItem("m_menuItemScrollMode").PerformClick();
				Assert.Equal("ScrollMode", host.Sdk.Tool);

				host.Key(Keys.C | Keys.Control);
				Assert.Equal("Copy", host.Sdk.LastAction);
				host.Key(Keys.F3);
				Assert.Equal("FindNext", host.Sdk.LastAction);
				((ToolStripButton)host.Item("m_buttonCopyText")).PerformClick();
				Assert.Equal("Copy", host.Sdk.LastAction);
			}
		}

		[Fact]
		public void FindAndGoToPageSuppressTheSdkDialogs()
		{
			using (Host host = new Host())
			{
				List<string> dialogs = new List<string>();
				// Each ShowDialog is recorded as its name, whether the SDK's default dialog is
				// shown, and the return flag.
				host.Child<AxPDFEditorShell>().ShowDialog += (sender, e) => dialogs.Add(e.name + " " + e.bShowDefaultDialog + " " + e.bRet);
				int forms = Application.OpenForms.Count;

				host.Key(Keys.F | Keys.Control);
				((ToolStripButton)host.Item("m_buttonFindText")).PerformClick();
				host.Key(Keys.J | Keys.Control);
				host.MenuItem("m_menuItemGoToPage").PerformClick();

				// Ctrl+F and the find button each ask for Find, and Ctrl+J and the menu item each
				// ask for GoTo, all with the default dialog off and bRet true.
				Assert.Equal(new[] { "Find False True", "Find False True", "GoTo False True", "GoTo False True" }, dialogs);
				// None of the four commands may open a form or move off page 1.
				Assert.Equal(forms, Application.OpenForms.Count);
				Assert.Equal(1, host.Viewer.CurrentPage);
			}
		}
	}
}
