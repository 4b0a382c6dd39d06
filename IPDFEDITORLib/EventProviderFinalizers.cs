#pragma warning disable 465

namespace IPDFEDITORLib
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// What the Finalize that each provider's Dispose calls does: it disconnects every sink still
	/// advised and releases the connection point, leaving the provider as a last remove_ would.
	/// </summary>
	internal static class EventProviderSinks
	{
		/// <summary>
		/// TSink is the provider's sink helper type, and cookie reads the value Advise returned for
		/// that sink. When connectionPoint is set, sinkHelpers must be too, or the foreach throws.
		/// </summary>
		internal static void Release<TSink>(ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<TSink, int> cookie)
		{
			if (connectionPoint == null)
				return;
			// Each ArrayList element is cast to TSink. An element of another type throws
			// InvalidCastException before the connection point is released.
			foreach (TSink sink in sinkHelpers)
				connectionPoint.Unadvise(cookie(sink));
			Marshal.ReleaseComObject(connectionPoint);
			// Both fields are cleared through ref, so a second call returns at the null check
			// instead of unadvising again.
			connectionPoint = null;
			sinkHelpers = null;
		}
	}

	internal sealed partial class _IPDFEditorShellEvents_EventProvider
	{
		private void Finalize()
		{
			// Locking the provider instance keeps Release from running alongside any other code
			// that locks the same object.
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorShellEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}

	internal sealed partial class _IPDFEditorUndoManagerEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorUndoManagerEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}

	internal sealed partial class _IPDFEditorDocumentViewEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorDocumentViewEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}

	internal sealed partial class _IPDFEditorFormManagerEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorFormManagerEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}

	internal sealed partial class _IPDFEditorEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}

	internal sealed partial class _IPDFEditorOptionsPanelEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorOptionsPanelEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}

	internal sealed partial class _IPDFEditorPDFCommentsPanelAdapterEvents_EventProvider
	{
		private void Finalize()
		{
			// Same teardown as the other providers, keyed by the cookie in
			// _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper.
			lock (this)
				EventProviderSinks.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper sink) => sink.m_dwCookie);
		}
	}
}
