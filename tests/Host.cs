using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PdfViewerX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PdfViewerX.Tests
{
	/// <summary>
	/// The viewer on a shown form, initialised and given a file, as the example hosts it.
	/// </summary>
	internal sealed class Host : IDisposable
	{
		public static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.pdf");

		public readonly Form Form = new Form { Width = 1000, Height = 700 };
		public readonly PdfViewerXCtrl Viewer = new PdfViewerXCtrl { Dock = DockStyle.Fill };

		public Host(string file = null)
		{
			Form.Controls.Add(Viewer);
			Form.Show();
			Viewer.Init("serial", "key", Form.Handle.ToInt32());
			Viewer.LoadFile(file ?? Sample);
			Pump();
		}

		public static void Pump()
		{
			for (int i = 0; i < 10; i++)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		public ToolStripItem Item(string name)
		{
			return Controls(Viewer).OfType<ToolStrip>().Select(strip => strip.Items[name]).First(item => item != null);
		}

		public T Child<T>() where T : Control
		{
			return Controls(Viewer).OfType<T>().First();
		}

		public T Field<T>(string name)
		{
			return (T)typeof(PdfViewerXCtrl).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Viewer);
		}

		/// <summary>
		/// A key as the message loop hands it to the viewer; modifiers are held down for real.
		/// </summary>
		public bool Key(Keys key)
		{
			if ((key & Keys.Control) != 0)
			{
				Xdotool("keydown ctrl");
			}
			Message msg = Message.Create(Viewer.Handle, 0x0100, (IntPtr)(int)(key & Keys.KeyCode), IntPtr.Zero);
			bool handled = Viewer.PreProcessMessage(ref msg);
			if ((key & Keys.Control) != 0)
			{
				Xdotool("keyup ctrl");
			}
			Pump();
			return handled;
		}

		public static void Xdotool(string arguments)
		{
			Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false }).WaitForExit();
			Pump();
		}

		private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Controls(child)));
		}

		public void Dispose()
		{
			Form.Close();
			Form.Dispose();
			Pump();
		}
	}
}
