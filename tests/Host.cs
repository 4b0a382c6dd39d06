using System;
using System.Collections.Generic;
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

		public ToolStripItem MenuItem(string name)
		{
			return Items(Field<ContextMenuStrip>("m_contextMenu").Items).First(item => item.Name == name);
		}

		public Control TextBox(string name)
		{
			return ((ToolStripControlHost)Item(name)).Control;
		}

		public AxIPDFEDITORLib.AxPDFEditorDocumentView View
		{
			get { return Child<AxIPDFEDITORLib.AxPDFEditorDocumentView>(); }
		}

		public PDFEditorStandIn.DocumentView Sdk
		{
			get { return (PDFEditorStandIn.DocumentView)View.GetOcx(); }
		}

		/// <summary>
		/// Clicks into the control, then types the keys with xdotool, as a user does.
		/// </summary>
		public void Type(Control control, string keys)
		{
			System.Drawing.Point point = control.PointToScreen(new System.Drawing.Point(3, 3));
			Xdotool(string.Format("mousemove {0} {1} click 1 key {2}", point.X, point.Y, keys));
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
				// X sends the key to the window under the pointer, which tells Mono that Ctrl is down.
				System.Drawing.Point point = Viewer.PointToScreen(new System.Drawing.Point(Viewer.Width / 2, Viewer.Height / 2));
				Xdotool(string.Format("mousemove {0} {1} keydown ctrl", point.X, point.Y));
				for (int i = 0; i < 100 && Control.ModifierKeys != Keys.Control; i++)
				{
					Pump();
				}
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
			using (Process xdotool = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false }))
			{
				xdotool.WaitForExit();
			}
			Pump();
		}

		private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
		{
			return items.Cast<ToolStripItem>().SelectMany(item => new[] { item }.Concat(item is ToolStripMenuItem ? Items(((ToolStripMenuItem)item).DropDownItems) : new ToolStripItem[0]));
		}

		private static IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Controls(child)));
		}

		public void Dispose()
		{
			Form.Close();
			Form.Dispose();
			Pump();
			// libgdiplus is not thread-safe: the fonts and images of this viewer are finalized now,
			// while the UI thread waits, rather than by the finalizer thread while a later test paints.
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}
	}
}
