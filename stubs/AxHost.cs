// Stand-in for System.Windows.Forms.AxHost, compiled in only off Windows. Mono's AxHost hosts no
// ActiveX control there, so this one hosts the control of its CLSID that this assembly itself holds
// (the SDK stand-in of stubs/), with only the members the wrappers and the viewer use.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace System.Windows.Forms
{
	public abstract class AxHost : Control, ISupportInitialize
	{
		private readonly string m_clsid;
		private object m_ocx;

		protected AxHost(string clsid)
		{
			m_clsid = clsid;
		}

		public State OcxState { get; set; }

		public new virtual bool Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		public void BeginInit()
		{
		}

		/// <summary>
		/// Creates the control here, as Windows does once the designer has set its properties.
		/// </summary>
		public void EndInit()
		{
			CreateOcx();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			CreateOcx();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && m_ocx != null)
			{
				DetachSink();
			}
			base.Dispose(disposing);
		}

		private void CreateOcx()
		{
			if (m_ocx != null || m_clsid == null)
			{
				return;
			}
			Guid clsid = new Guid(m_clsid);
			Type type = GetType().Assembly.GetTypes().First(t => !t.IsImport && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid);
			m_ocx = Activator.CreateInstance(type);
			Control control = m_ocx as Control;
			if (control != null)
			{
				control.Dock = DockStyle.Fill;
				Controls.Add(control);
			}
			AttachInterfaces();
			CreateSink();
		}

		public object GetOcx()
		{
			return m_ocx;
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		protected bool PropsValid()
		{
			return m_ocx != null;
		}

		protected void SetAboutBoxDelegate(AboutBoxDelegate d)
		{
		}

		protected static Color GetColorFromOleColor(uint color)
		{
			return ColorTranslator.FromOle((int)color);
		}

		protected static uint GetOleColorFromColor(Color color)
		{
			return (uint)ColorTranslator.ToOle(color);
		}

		protected static object GetIPictureFromPicture(Image image)
		{
			throw new NotSupportedException();
		}

		protected static Image GetPictureFromIPicture(object picture)
		{
			throw new NotSupportedException();
		}

		protected static object GetIFontFromFont(Font font)
		{
			throw new NotSupportedException();
		}

		protected static Font GetFontFromIFont(object font)
		{
			throw new NotSupportedException();
		}

		protected delegate void AboutBoxDelegate();

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		public class State
		{
		}

		[AttributeUsage(AttributeTargets.Class, Inherited = false)]
		public sealed class ClsidAttribute : Attribute
		{
			public ClsidAttribute(string clsid)
			{
				Value = clsid;
			}

			public string Value { get; private set; }
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base(string.Format("The ActiveX control is not created: {0} ({1}).", name, kind))
			{
			}
		}

		/// <summary>
		/// Connects a sink to the source's connection point of one event interface, as COM does.
		/// </summary>
		public class ConnectionPointCookie
		{
			private IConnectionPoint m_connectionPoint;
			private int m_cookie;

			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
				if (!eventInterface.IsInstanceOfType(sink))
				{
					throw new InvalidCastException();
				}
				Guid iid = eventInterface.GUID;
				((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out m_connectionPoint);
				m_connectionPoint.Advise(sink, out m_cookie);
			}

			public void Disconnect()
			{
				if (m_connectionPoint != null)
				{
					m_connectionPoint.Unadvise(m_cookie);
					m_connectionPoint = null;
				}
			}
		}
	}
}
