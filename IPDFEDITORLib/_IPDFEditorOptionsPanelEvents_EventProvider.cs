using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IPDFEDITORLib
{
    /// <summary>
    /// Event Provider class for 'Interop.IPDFEDITORLib.dll' Library's
    /// '_IPDFEditorOptionsPanelEvents' connectionpoint-based event interface
    /// </summary>
    internal sealed partial class _IPDFEditorOptionsPanelEvents_EventProvider : _IPDFEditorOptionsPanelEvents_Event, IDisposable
    {

        #region EventProviderDeclarations
        /// <summary>
        /// Internal storage for IConnectionPointContainer hosting the connection point for events
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Internal storage for ArrayList of SinkHelpers connected with their respective connection points
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Internal storage for Connection point of the event
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Method to initialize an Event. Queries for connection point.
        /// </summary>
        private void Init()
        {
            #region QueryingConnectionpoints
            // The byte array is the IID of this provider's outgoing event interface. A container
            // that does not support it makes FindConnectionPoint throw before anything is stored.
            IConnectionPoint conPoint = null;

            // Get the GUID for the connection point
            Guid theGuid = new Guid(new byte[] {
            0xf8, 0x78, 0x82, 0xff, 0xc3, 0xf3, 0x28, 0x4b, 0xaa, 0x9b, 0xd8, 0xe9, 0x37, 0xee, 0x92, 0xb2});

            //Query for connection point
            m_ConnectionPointContainer.FindConnectionPoint(ref theGuid, out conPoint);

            // Store it
            m_ConnectionPoint = (IConnectionPoint)conPoint;
            // Set together with the connection point, so both are null or both are set.
            m_aEventSinkHelpers = new ArrayList();
            #endregion QueryingConnectionpoints
        }

        /// <summary>
        /// Constructs a new instance of the _IPDFEditorOptionsPanelEvents_EventProvider class
        /// </summary>
        /// <param name="objToConvert">
        /// Object on which the outgoing interface is based.
        /// </param>
        public _IPDFEditorOptionsPanelEvents_EventProvider(System.Object objToConvert)
        {
            #region ECPConstructor
            //Get the connection point container
            m_ConnectionPointContainer = (IConnectionPointContainer)objToConvert;
            #endregion ECPConstructor
        }

        #endregion EventProviderDeclarations

        #region IDisposable Implementation
        public void Dispose()
        {
            #region IDisposableImplementation
            // Runs Finalize directly, then GC.SuppressFinalize stops the runtime from running the
            // finalizer a second time for this object.
            Finalize();
            GC.SuppressFinalize(this);
            #endregion IDisposableImplementation
        }
        #endregion IDisposable Implementation
    }
}
