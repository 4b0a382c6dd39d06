// Stand-in for System.Windows.Forms.ToolStripTextBox, compiled in only off Windows. Mono's sizes
// the item to its text at every layout, even with AutoSize off, and shrinks its text box to that
// width for good, so the viewer's page fields laid out empty vanish. This one keeps the size set.
extern alias swf;

using System.Drawing;

namespace System.Windows.Forms
{
	internal class ToolStripTextBox : swf::System.Windows.Forms.ToolStripTextBox
	{
		public override Size GetPreferredSize(Size constrainingSize)
		{
			return AutoSize ? base.GetPreferredSize(constrainingSize) : Size;
		}
	}
}
