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
	internal sealed partial class _IPDFEditorSerializerEvents_EventProvider : _IPDFEditorSerializerEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			// Identifies the source interface whose connection point Init looks up; each provider
			// uses its own.
			Guid tmpUUID = new Guid(new byte[] { 0x5A, 0xBC, 0x1B, 0x30, 0xAF, 0x95, 0xE3, 0x44, 0x81, 0x6F, 0x59, 0xF2, 0x3A, 0x35, 0xDE, 0xD2 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();

		}
		//Constructor
		public _IPDFEditorSerializerEvents_EventProvider(Object objectWithSourceInterface)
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
