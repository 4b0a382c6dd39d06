using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IPDFEDITORLib
{
    /// <summary>
    /// Event Provider class for 'Interop.IPDFEDITORLib.dll' Library's
    /// '_IPDFEditorEvents' connectionpoint-based event interface
    /// </summary>
    internal sealed partial class _IPDFEditorEvents_EventProvider : _IPDFEditorEvents_Event, IDisposable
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
            // Runs only from an add method, under the lock, while no connection point is held. The
            // byte array is the IID of the outgoing event interface, and a container that does not
            // support it makes FindConnectionPoint throw before anything is stored.
            IConnectionPoint conPoint = null;

            // Get the GUID for the connection point
            Guid theGuid = new Guid(new byte[] {
            0xe4, 0x3e, 0xd9, 0xa3, 0xd9, 0x55, 0x2d, 0x4c, 0x80, 0x6f, 0xce, 0xba, 0x94, 0x44, 0x86, 0xdd});

            //Query for connection point
            m_ConnectionPointContainer.FindConnectionPoint(ref theGuid, out conPoint);

            // Store it
            m_ConnectionPoint = (IConnectionPoint)conPoint;
            // The connection point and the sink list are set together here and cleared together in
            // the remove methods, so both are null or both are set. The remove methods test only
            // the list because of this.
            m_aEventSinkHelpers = new ArrayList();
            #endregion QueryingConnectionpoints
        }

        /// <summary>
        /// Constructs a new instance of the _IPDFEditorEvents_EventProvider class
        /// </summary>
        /// <param name="objToConvert">
        /// Object on which the outgoing interface is based.
        /// </param>
        public _IPDFEditorEvents_EventProvider(System.Object objToConvert)
        {
            #region ECPConstructor
            //Get the connection point container
            m_ConnectionPointContainer = (IConnectionPointContainer)objToConvert;
            #endregion ECPConstructor
        }

        #endregion EventProviderDeclarations

        #region EventProviderHelpers

        #region ChangeToNav
        /// <summary>
        /// Events is hooked up when add_ChangeToNav method is called.
        /// </summary>
        public void add_ChangeToNav(_IPDFEditorEvents_ChangeToNavEventHandler handler)
        {
            #region AddHandler
            // Locks on this instance, so adds and removes for every event of this provider run one
            // at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add and again after the last handler is removed, so
                // subscribing after a full unsubscribe queries the container again.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (ChangeToNav)
                _IPDFEditorEvents_SinkHelper eventSinkHelper = new _IPDFEditorEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                // Each handler gets its own sink and its own Advise, so this cookie identifies
                // exactly this subscription for the later Unadvise.
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only one delegate field is set per sink and the others stay null. That is how
                // each remove loop skips sinks that belong to other events.
                eventSinkHelper.m_ChangeToNavDelegate = handler;
                // The sink is listed only after Advise has returned a cookie, so a failed Advise
                // leaves no entry to unadvise. Adding the same handler twice creates two sinks,
                // and each one needs its own remove.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Released in finally, so an exception from Init or Advise does not leave the lock
                // held.
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_ChangeToNav method is called.
        /// </summary>
        public void remove_ChangeToNav(_IPDFEditorEvents_ChangeToNavEventHandler handler)
        {
            #region RemoveHandler
            // Takes the same lock as the add methods, so a remove cannot run between another
            // thread's Advise and its list insert.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when nothing is subscribed. Removing a handler that was never
                // added, or removing after the last one, does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once. That holds only because the loop exits right after
                    // its single RemoveAt.
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        _IPDFEditorEvents_SinkHelper eventSinkHelper = (_IPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a separate delegate
                        // instance built from the same method and target still matches. Only the
                        // first matching sink is removed.
                        if (eventSinkHelper.m_ChangeToNavDelegate != null && eventSinkHelper.m_ChangeToNavDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved at add time, which ends the COM callbacks into
                            // this sink.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When the last sink goes, the connection point is released and both
                            // fields are nulled. This restores the state before the first add, so
                            // the next add calls Init again.
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, because the index and the cached length no
                            // longer line up with the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion RemoveHandler
        }
        #endregion ChangeToNav

        #region ChangeToSearch
        /// <summary>
        /// Events is hooked up when add_ChangeToSearch method is called.
        /// </summary>
        public void add_ChangeToSearch(_IPDFEditorEvents_ChangeToSearchEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (ChangeToSearch)
                _IPDFEditorEvents_SinkHelper eventSinkHelper = new _IPDFEditorEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the ChangeToSearch field is set, so remove loops for the other events pass
                // over this sink.
                eventSinkHelper.m_ChangeToSearchDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_ChangeToSearch method is called.
        /// </summary>
        public void remove_ChangeToSearch(_IPDFEditorEvents_ChangeToSearchEventHandler handler)
        {
            #region RemoveHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        _IPDFEditorEvents_SinkHelper eventSinkHelper = (_IPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only sinks created by add_ChangeToSearch, since other sinks
                        // leave this field null.
                        if (eventSinkHelper.m_ChangeToSearchDelegate != null && eventSinkHelper.m_ChangeToSearchDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion RemoveHandler
        }
        #endregion ChangeToSearch

        #region ChangeToComments
        /// <summary>
        /// Events is hooked up when add_ChangeToComments method is called.
        /// </summary>
        public void add_ChangeToComments(_IPDFEditorEvents_ChangeToCommentsEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (ChangeToComments)
                _IPDFEditorEvents_SinkHelper eventSinkHelper = new _IPDFEditorEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the ChangeToComments field is set, so remove loops for the other events
                // pass over this sink.
                eventSinkHelper.m_ChangeToCommentsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_ChangeToComments method is called.
        /// </summary>
        public void remove_ChangeToComments(_IPDFEditorEvents_ChangeToCommentsEventHandler handler)
        {
            #region RemoveHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        _IPDFEditorEvents_SinkHelper eventSinkHelper = (_IPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only sinks created by add_ChangeToComments, since other sinks
                        // leave this field null.
                        if (eventSinkHelper.m_ChangeToCommentsDelegate != null && eventSinkHelper.m_ChangeToCommentsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion RemoveHandler
        }
        #endregion ChangeToComments

        #region ChangeToOptions
        /// <summary>
        /// Events is hooked up when add_ChangeToOptions method is called.
        /// </summary>
        public void add_ChangeToOptions(_IPDFEditorEvents_ChangeToOptionsEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (ChangeToOptions)
                _IPDFEditorEvents_SinkHelper eventSinkHelper = new _IPDFEditorEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the ChangeToOptions field is set, so remove loops for the other events pass
                // over this sink.
                eventSinkHelper.m_ChangeToOptionsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_ChangeToOptions method is called.
        /// </summary>
        public void remove_ChangeToOptions(_IPDFEditorEvents_ChangeToOptionsEventHandler handler)
        {
            #region RemoveHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        _IPDFEditorEvents_SinkHelper eventSinkHelper = (_IPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only sinks created by add_ChangeToOptions, since other sinks
                        // leave this field null.
                        if (eventSinkHelper.m_ChangeToOptionsDelegate != null && eventSinkHelper.m_ChangeToOptionsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion RemoveHandler
        }
        #endregion ChangeToOptions

        #region SendKeyToMain
        /// <summary>
        /// Events is hooked up when add_SendKeyToMain method is called.
        /// </summary>
        public void add_SendKeyToMain(_IPDFEditorEvents_SendKeyToMainEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (SendKeyToMain)
                _IPDFEditorEvents_SinkHelper eventSinkHelper = new _IPDFEditorEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the SendKeyToMain field is set, so remove loops for the other events pass
                // over this sink.
                eventSinkHelper.m_SendKeyToMainDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_SendKeyToMain method is called.
        /// </summary>
        public void remove_SendKeyToMain(_IPDFEditorEvents_SendKeyToMainEventHandler handler)
        {
            #region RemoveHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        _IPDFEditorEvents_SinkHelper eventSinkHelper = (_IPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only sinks created by add_SendKeyToMain, since other sinks leave
                        // this field null.
                        if (eventSinkHelper.m_SendKeyToMainDelegate != null && eventSinkHelper.m_SendKeyToMainDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion RemoveHandler
        }
        #endregion SendKeyToMain
        #endregion EventProviderHelpers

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
