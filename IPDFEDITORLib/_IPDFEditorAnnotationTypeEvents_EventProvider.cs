using System;
using System.ComponentModel;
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
	internal sealed partial class _IPDFEditorAnnotationTypeEvents_EventProvider : _IPDFEditorAnnotationTypeEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			// Identifies the source interface whose connection point Init looks up; each provider
			// uses its own.
			Guid tmpUUID = new Guid(new byte[] { 0xE1, 0x5E, 0xA1, 0xA9, 0x6E, 0x7A, 0x37, 0x4D, 0x96, 0x04, 0xC4, 0xD9, 0x86, 0xC3, 0x2D, 0xA4 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();

		}
		//Constructor
		public _IPDFEditorAnnotationTypeEvents_EventProvider(Object objectWithSourceInterface)
		{
			// The cast throws if the object does not expose IConnectionPointContainer, so
			// construction fails early.
			m_ConnectionPointContainer = (IConnectionPointContainer)objectWithSourceInterface;
		}

		//Dispose Function
		public void Dispose()
		{
			// Runs Finalize through reflection, then suppresses it so the collector does not run
			// it twice.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
