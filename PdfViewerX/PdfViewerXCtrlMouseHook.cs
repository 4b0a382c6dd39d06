/*
 * Start puts one Filter into the calling thread's message loop, replacing any earlier one, and
 * Stop takes it out; s_filter is the only shared state. The filter keeps mouse-range messages
 * whose window lies inside the watched control and unpacks the point from lParam. Except for the
 * wheel, it turns that point from client into screen coordinates. It then raises the matching
 * static event and always returns false, so each message still reaches its window.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PdfViewerX
{
	/// <summary>
	/// Reports the mouse messages of one started control and of the windows inside it, with the
	/// point in screen coordinates. It is a message filter of the application's message loop.
	/// </summary>
	internal static class PdfViewerXCtrlMouseHook
	{
		public struct POINT
		{
			public int x;
			public int y;
		}

		public delegate void MouseButtonEventHandler(POINT pt);

		public delegate void MouseWheelEventHandler(POINT pt, int delta);

		public static event MouseButtonEventHandler MouseLeftButtonDown;
		public static event MouseButtonEventHandler MouseLeftButtonUp;
		public static event MouseButtonEventHandler MouseMiddleButtonDown;
		public static event MouseButtonEventHandler MouseMiddleButtonUp;
		public static event MouseButtonEventHandler MouseRightButtonDown;
		public static event MouseButtonEventHandler MouseMove;
		public static event MouseWheelEventHandler MouseWheel;

		private const int WM_MOUSEMOVE = 0x0200;
		private const int WM_LBUTTONDOWN = 0x0201;
		private const int WM_LBUTTONUP = 0x0202;
		private const int WM_LBUTTONDBLCLK = 0x0203;
		private const int WM_RBUTTONDOWN = 0x0204;
		private const int WM_RBUTTONDBLCLK = 0x0206;
		private const int WM_MBUTTONDOWN = 0x0207;
		private const int WM_MBUTTONUP = 0x0208;
		private const int WM_MBUTTONDBLCLK = 0x0209;
		private const int WM_MOUSEWHEEL = 0x020A;

		private static Filter s_filter;

		public static bool Started
		{
			get { return s_filter != null; }
		}

		public static void Start(Control control)
		{
			Stop();
			s_filter = new Filter(control);
			Application.AddMessageFilter(s_filter);
		}

		public static void Stop()
		{
			if (s_filter != null)
			{
				Application.RemoveMessageFilter(s_filter);
				s_filter = null;
			}
		}

		/// <summary>
		/// Rectangle.Contains leaves out the right and bottom edges: a client area at screen
		/// (100,50) sized 200x100 holds (299,60) but not (300,60).
		/// </summary>
		public static bool EventIsForControl(Control control, POINT pt)
		{
			return control.RectangleToScreen(control.ClientRectangle).Contains(pt.x, pt.y);
		}

		private class Filter : IMessageFilter
		{
			private readonly Control m_control;

			public Filter(Control control)
			{
				m_control = control;
			}

			public bool PreFilterMessage(ref Message m)
			{
				if (m.Msg < WM_MOUSEMOVE || m.Msg > WM_MOUSEWHEEL)
				{
					return false;
				}
				Control target = Control.FromChildHandle(m.HWnd);
				// FromChildHandle climbs to the nearest WinForms control owning the window, and
				// Contains accepts any descendant, so windows nested at any depth inside m_control
				// count.
				if (target == null || (target != m_control && !m_control.Contains(target)))
				{
					return false;
				}
				int lParam = m.LParam.ToInt32();
				// Each half is cast through short so negative coordinates survive: lParam
				// 0x0032FFF6 gives x -10 and y 50.
				POINT pt = new POINT { x = (short)(lParam & 0xFFFF), y = (short)(lParam >> 16) };
				if (m.Msg == WM_MOUSEWHEEL)
				{
					// The wheel message carries screen coordinates already.
					if (MouseWheel != null)
					{
						// The high word of wParam is the signed distance: 0xFF880000 gives -120,
						// one notch toward the user; the key flags in the low word are dropped.
						MouseWheel(pt, (short)(m.WParam.ToInt64() >> 16));
					}
					return false;
				}
				Point screen = target.PointToScreen(new Point(pt.x, pt.y));
				pt = new POINT { x = screen.X, y = screen.Y };
				MouseButtonEventHandler handler = null;
				// The second press of a quick pair arrives as a double-click; it is still a press.
				switch (m.Msg)
				{
					case WM_MOUSEMOVE: handler = MouseMove; break;
					case WM_LBUTTONDOWN: case WM_LBUTTONDBLCLK: handler = MouseLeftButtonDown; break;
					case WM_LBUTTONUP: handler = MouseLeftButtonUp; break;
					case WM_RBUTTONDOWN: case WM_RBUTTONDBLCLK: handler = MouseRightButtonDown; break;
					case WM_MBUTTONDOWN: case WM_MBUTTONDBLCLK: handler = MouseMiddleButtonDown; break;
					case WM_MBUTTONUP: handler = MouseMiddleButtonUp; break;
				}
				// Messages in range that have no case, such as the right-button release, leave
				// handler null and raise nothing.
				if (handler != null)
				{
					handler(pt);
				}
				return false;
			}
		}
	}
}
