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
	internal sealed partial class _IPDFEditorPrintPreviewEvents_EventProvider : _IPDFEditorPrintPreviewEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			// Identifies the source interface whose connection point Init looks up; each provider
			// uses its own.
			Guid tmpUUID = new Guid(new byte[] { 0xF5, 0xA2, 0x8C, 0x19, 0x7C, 0xD2, 0x1C, 0x4A, 0x88, 0x4F, 0x19, 0x28, 0xA4, 0xC1, 0x01, 0x50 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();

		}
		//Constructor
		public _IPDFEditorPrintPreviewEvents_EventProvider(Object objectWithSourceInterface)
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
