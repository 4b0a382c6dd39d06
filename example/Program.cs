/*
 * Builds a form filled by the viewer and prints each viewer event to the console. On the form's
 * Load it calls Init with the licence arguments and the form's window handle, then loads the file.
 * Missing arguments fall back to sample.pdf beside the executable and to empty licence strings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PdfViewerX;

namespace Example
{
	/// <summary>
	/// A COM container's part, played by a WinForms program: a form holding the viewer control.
	/// Usage: Example [file.pdf] [serial number] [licence key]
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			// With no arguments this is sample.pdf in the executable's folder, whatever the
			// current directory is.
			string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.pdf");
			string serialNumber = args.Length > 1 ? args[1] : string.Empty;
			string licenseKey = args.Length > 2 ? args[2] : string.Empty;

			Form form = new Form { Text = "PdfViewerX", Width = 1000, Height = 700 };
			PdfViewerXCtrl viewer = new PdfViewerXCtrl { Dock = DockStyle.Fill };
			form.Controls.Add(viewer);

			viewer.CurrentPageChanged += page => Console.WriteLine("CurrentPageChanged {0}", page);
			viewer.ZoomChanged += (zoomType, zoom) => Console.WriteLine("ZoomChanged {0} {1}", zoomType, zoom);
			viewer.CommentsVisibilityChanged += visible => Console.WriteLine("CommentsVisibilityChanged {0}", visible);
			viewer.ToolBarVisibilityChanged += visible => Console.WriteLine("ToolBarVisibilityChanged {0}", visible);
			viewer.StatusBarVisibilityChanged += visible => Console.WriteLine("StatusBarVisibilityChanged {0}", visible);
			viewer.HintsVisibilityChanged += visible => Console.WriteLine("HintsVisibilityChanged {0}", visible);

			form.Load += (sender, e) =>
			{
				viewer.Init(serialNumber, licenseKey, form.Handle.ToInt32());
				Console.WriteLine(viewer.VersionInfo);
				// Only LoadFile is guarded: its failure is printed and the form stays open, while
				// an exception from Init is not caught here.
				try
				{
					viewer.LoadFile(file);
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			};
			Application.Run(form);
		}
	}
}
