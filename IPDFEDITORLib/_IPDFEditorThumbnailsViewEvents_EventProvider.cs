/*
 * Bridges a COM connection point to .NET add and remove calls for the thumbnails view's
 * RenderingStatusChanged event. Each added handler gets its own sink helper, which is advised on
 * the connection point and kept in a list along with its cookie. Removing a handler unadvises its
 * matching helper. When the last helper goes, the connection point is released and both fields are
 * cleared, so the next add looks it up again. Both add and remove run under a lock on the
 * instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace IPDFEDITORLib
{
	//
	//This type encapsulates all of the connection point functionality for the
	//source interfaces that this object supports.Clients can register to
	//receive notifications of events (method calls) that the object
	//fires as well as property changes.
	//You should not change the contents of this type!
	//
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed partial class _IPDFEditorThumbnailsViewEvents_EventProvider : _IPDFEditorThumbnailsViewEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			// The 16-byte array is the ID of the source interface whose connection point is
			// requested from the container.
			Guid tmpUUID = new Guid(new byte[] { 0xFE, 0x66, 0xD2, 0x6F, 0x4F, 0x60, 0xA4, 0x4D, 0x8F, 0xD3, 0x3D, 0xAC, 0xD6, 0x24, 0x27, 0xD4 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();

		}

		public void add_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler)
		{
			lock (this)
			{
				// The lookup is deferred to the first add, and it runs again after the last remove
				// has cleared the fields.
				if (this.m_ConnectionPoint == null)
					Init();
				Debug.Assert(null != this.m_ConnectionPoint);
				_IPDFEditorThumbnailsViewEvents_SinkHelper tmpSinkHelper = new _IPDFEditorThumbnailsViewEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
				// The cookie is stored so that remove can unadvise exactly this sink.
				tmpSinkHelper.m_dwCookie = dwCookie;
				tmpSinkHelper.m_RenderingStatusChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		public void remove_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler)
		{
			lock (this)
			{
				// The list is null before any add and after the last remove, so there is nothing
				// to do.
				if (null == m_aEventSinkHelpers) return;
				Debug.Assert(null != m_aEventSinkHelpers);
                int count = m_aEventSinkHelpers.Count;
				// The loop stops at the first match, so a handler added twice needs two removes.
				for (int i = 0; i < count; i++)
				{
					_IPDFEditorThumbnailsViewEvents_SinkHelper tmpSinkHelper = (_IPDFEditorThumbnailsViewEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (tmpSinkHelper.m_RenderingStatusChangedDelegate != null && tmpSinkHelper.m_RenderingStatusChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// Count was taken before RemoveAt, so a value of 1 means the list is now
						// empty.
						if (count == 1) //last one removed 
						{
							//release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		//Constructor
		public _IPDFEditorThumbnailsViewEvents_EventProvider(Object objectWithSourceInterface)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objectWithSourceInterface;
		}

		//Dispose Function
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
