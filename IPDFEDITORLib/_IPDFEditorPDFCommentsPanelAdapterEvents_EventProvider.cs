/*
 * Turns one COM connection point into add and remove methods for ten events raised by the wrapped
 * object. The constructor keeps the object as an IConnectionPointContainer. The first add call
 * runs Init, which looks up the connection point and creates the helper list that all ten events
 * share. Each add call then creates its own sink helper, advises it on that point, and records the
 * returned cookie and the delegate. Each remove call finds the first helper holding an equal
 * delegate, unadvises it by its cookie, and releases the connection point once the list is empty;
 * all of these calls lock on this instance, so Init, list changes and release never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IPDFEDITORLib
{
    /// <summary>
    /// Event Provider class for 'Interop.IPDFEDITORLib.dll' Library's
    /// '_IPDFEditorPDFCommentsPanelAdapterEvents' connectionpoint-based event interface
    /// </summary>
    internal sealed partial class _IPDFEditorPDFCommentsPanelAdapterEvents_EventProvider : _IPDFEditorPDFCommentsPanelAdapterEvents_Event, IDisposable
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
            // Runs only from an add method, under the lock, and only when m_ConnectionPoint is
            // null: at the first subscription, and again after the last subscription was removed.
            // FindConnectionPoint takes the interface GUID built below and returns the matching
            // point. A failing HRESULT is raised as an exception before either field is assigned,
            // so the next add call simply tries the lookup again.
            IConnectionPoint conPoint = null;

            // Get the GUID for the connection point
            Guid theGuid = new Guid(new byte[] {
            0xc5, 0x9e, 0x1e, 0x76, 0xa7, 0x1e, 0xd6, 0x4a, 0x81, 0xdb, 0x4c, 0xcd, 0x27, 0xfe, 0x8f, 0xad});

            //Query for connection point
            m_ConnectionPointContainer.FindConnectionPoint(ref theGuid, out conPoint);

            // Store it
            m_ConnectionPoint = (IConnectionPoint)conPoint;
            // The list is created together with the connection point, so the two fields are set
            // together and, in the remove methods, cleared together. Add methods test the point
            // for null and remove methods test the list, and both tests see the same state.
            m_aEventSinkHelpers = new ArrayList();
            #endregion QueryingConnectionpoints
        }

        /// <summary>
        /// Constructs a new instance of the _IPDFEditorPDFCommentsPanelAdapterEvents_EventProvider class
        /// </summary>
        /// <param name="objToConvert">
        /// Object on which the outgoing interface is based.
        /// </param>
        public _IPDFEditorPDFCommentsPanelAdapterEvents_EventProvider(System.Object objToConvert)
        {
            #region ECPConstructor
            //Get the connection point container
            m_ConnectionPointContainer = (IConnectionPointContainer)objToConvert;
            #endregion ECPConstructor
        }

        #endregion EventProviderDeclarations

        #region EventProviderHelpers

        #region ChangeFocus
        /// <summary>
        /// Events is hooked up when add_ChangeFocus method is called.
        /// </summary>
        public void add_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler)
        {
            #region AddHandler
            // Locks on this instance, the same object every add and remove method here locks on.
            // Two threads subscribing at once therefore cannot both see a null connection point
            // and run Init twice.
            System.Threading.Monitor.Enter(this);
            // The finally block releases the lock even when Init, Advise or the list add throws,
            // so a failed subscription does not block later add or remove calls.
            try
            {
                // A null point means either no handler was ever added or the last one was removed
                // and the point released. In both cases Init fetches a fresh point and a new,
                // empty list.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (ChangeFocus)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                // The cookie returned by Advise is the only handle Unadvise accepts, so it is kept
                // in the helper that owns this connection. Each subscription gets its own Advise
                // call and its own cookie, even for a handler that was already added.
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the ChangeFocus field is set, and the helper's other delegate fields stay
                // null. Each remove method relies on that null to skip helpers that belong to
                // other events.
                eventSinkHelper.m_ChangeFocusDelegate = handler;
                // The helper joins the shared list only after Advise has succeeded. If Advise
                // throws, nothing is added, and the list and the point stay as they were.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_ChangeFocus method is called.
        /// </summary>
        public void remove_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler)
        {
            #region RemoveHandler
            // Takes the same lock as the add methods, so a removal never runs while another thread
            // is initialising the point or advising a helper.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last helper was removed. A
                // remove call in that state does nothing and throws nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read only once. This holds because the loop breaks right after
                    // its single RemoveAt, so it never reads an index beyond the shortened list.
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        // The add methods are the only code that fills the list, so each entry is
                        // a helper of this type. One list holds the helpers for all ten events, in
                        // the order they were added.
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, and the whole invocation
                        // list for a combined delegate. The caller may therefore pass an equal
                        // delegate rather than the same instance. A handler that was never added,
                        // or a null handler, matches nothing and leaves everything unchanged.
                        if (eventSinkHelper.m_ChangeFocusDelegate != null && eventSinkHelper.m_ChangeFocusDelegate.Equals(handler))
                        {
                            // Only the first match is removed. For example, adding the same
                            // handler twice gives two helpers with two cookies. One remove call
                            // unadvises the earlier helper, and the later one keeps its connection
                            // until a second remove call.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends only this helper's connection, which the cookie stored
                            // at add time identifies. The other helpers on the same point stay
                            // advised.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Empty means no subscription to any of the ten events remains,
                            // because they all share this list. For example, add ChangeFocus, add
                            // HitTest, then remove ChangeFocus: one entry is left and the point is
                            // kept. Removing HitTest then empties the list and releases the point.
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. It runs only once no helper is left that would
                                // need the point for a later Unadvise.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields returns the provider to its starting state,
                                // so the next add call of any event runs Init and looks the point
                                // up again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping after the first match keeps the cached length valid and
                            // limits each call to removing one subscription.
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
        #endregion ChangeFocus

        #region HitTest
        /// <summary>
        /// Events is hooked up when add_HitTest method is called.
        /// </summary>
        public void add_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler)
        {
            #region AddHandler
            // Uses the same lock as every other add and remove method here. HitTest subscriptions
            // share the single connection point and helper list with the other nine events.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs lazily at this point, so constructing the provider never touches the
                // connection point; the first add of any event pays for the lookup.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (HitTest)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                // The cookie is stored before the helper enters the list. Any helper a remove call
                // finds therefore already carries the cookie that Advise returned for it.
                eventSinkHelper.m_dwCookie = savedCookie;
                // Each helper carries exactly one handler. Adding HitTest twice makes two helpers
                // and two advised connections on the same point.
                eventSinkHelper.m_HitTestDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_HitTest method is called.
        /// </summary>
        public void remove_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler)
        {
            #region RemoveHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscriptions exist at all, so there is nothing to unadvise
                // or release.
                if (m_aEventSinkHelpers != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created by the other nine add methods leave m_HitTestDelegate
                        // null, so they are skipped before Equals is called.
                        if (eventSinkHelper.m_HitTestDelegate != null && eventSinkHelper.m_HitTestDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Release depends on the count across all events. Removing the last
                            // HitTest handler keeps the point alive while, say, a ChangeFocus
                            // handler remains.
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field is what lets a later add detect the released
                                // point and run Init again.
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
        #endregion HitTest

        #region Change
        /// <summary>
        /// Events is hooked up when add_Change method is called.
        /// </summary>
        public void add_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a remove call has released the point, this check sees null again, and Init
                // rebuilds both fields before Advise.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (Change)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // The Change delegate is set after Advise and the cookie, while the lock is still
                // held, so no remove call can see this helper half filled.
                eventSinkHelper.m_ChangeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_Change method is called.
        /// </summary>
        public void remove_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses the Change field alone. Because equality is by value, a
                        // new delegate built from the same method and target removes the helper
                        // that was added earlier.
                        if (eventSinkHelper.m_ChangeDelegate != null && eventSinkHelper.m_ChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already out of the list when Unadvise runs with its
                            // cookie, and the connection point is still held at this step.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                // The release happens only in this branch. As long as any helper
                                // remains, the point stays referenced so its cookie can still be
                                // unadvised later.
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
        #endregion Change

        #region Remove
        /// <summary>
        /// Events is hooked up when add_Remove method is called.
        /// </summary>
        public void add_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // Subscribing to Remove works like every other event here. The first add after
                // construction, or after a full release, reaches Init through this check.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (Remove)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the Remove field is filled. The event named Remove is unrelated to the
                // removal of handlers, which remove_Remove below handles.
                eventSinkHelper.m_RemoveDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_Remove method is called.
        /// </summary>
        public void remove_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Same first-match rule: if several helpers hold equal Remove delegates,
                        // this call removes only the earliest one in the list.
                        if (eventSinkHelper.m_RemoveDelegate != null && eventSinkHelper.m_RemoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                // The point is released only after the last Unadvise has run,
                                // because Unadvise needs the live point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is nulled along with the point, so the null check at
                                // the top of every remove method treats the provider as empty.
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
        #endregion Remove

        #region CreateNew
        /// <summary>
        /// Events is hooked up when add_CreateNew method is called.
        /// </summary>
        public void add_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler)
        {
            #region AddHandler
            // The lock covers the whole sequence of lookup, Advise and list add, so the list never
            // holds a helper whose connection is still being set up.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (CreateNew)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                // Cookies are stored per helper rather than per event, because each subscription
                // is its own connection on the point.
                eventSinkHelper.m_dwCookie = savedCookie;
                eventSinkHelper.m_CreateNewDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_CreateNew method is called.
        /// </summary>
        public void remove_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A CreateNew handler is found only among helpers whose CreateNew field is
                        // set; helpers for other events are passed over.
                        if (eventSinkHelper.m_CreateNewDelegate != null && eventSinkHelper.m_CreateNewDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The list count here covers helpers of every event, not just
                            // CreateNew.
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
        #endregion CreateNew

        #region ChangePageNumber
        /// <summary>
        /// Events is hooked up when add_ChangePageNumber method is called.
        /// </summary>
        public void add_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing in the constructor checks for the connection point. A missing point
                // therefore surfaces here, at the first subscription, as an exception out of Init.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (ChangePageNumber)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // One delegate per helper: adding a combined delegate stores it as a single
                // subscription, which a remove call must later match as a whole.
                eventSinkHelper.m_ChangePageNumberDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_ChangePageNumber method is called.
        /// </summary>
        public void remove_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equals on a combined delegate compares its full invocation list.
                        // Removing one of its parts therefore finds no match and removes nothing.
                        if (eventSinkHelper.m_ChangePageNumberDelegate != null && eventSinkHelper.m_ChangePageNumberDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // For example, with one ChangePageNumber helper and nothing else,
                            // removing it leaves a count of 0 and the point is released right
                            // away.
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
        #endregion ChangePageNumber

        #region MovePage
        /// <summary>
        /// Events is hooked up when add_MovePage method is called.
        /// </summary>
        public void add_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // Each add call re-checks the point inside the lock, because a remove on another
                // thread may have released it since the last add.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (MovePage)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // The MovePage delegate is stored in the same helper that was advised, so it is
                // tied to that helper's cookie.
                eventSinkHelper.m_MovePageDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_MovePage method is called.
        /// </summary>
        public void remove_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // An unmatched MovePage handler leaves the loop without any change, and no
                        // exception is raised.
                        if (eventSinkHelper.m_MovePageDelegate != null && eventSinkHelper.m_MovePageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvising before the release step keeps the order COM needs: end
                            // this connection first, then drop the point if nothing else uses it.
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
        #endregion MovePage

        #region GetSelectionCount
        /// <summary>
        /// Events is hooked up when add_GetSelectionCount method is called.
        /// </summary>
        public void add_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup is shared: if another event has already been subscribed, the point
                // exists and this add goes straight to Advise.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (GetSelectionCount)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only GetSelectionCount is set here, and the rest of the helper stays at its
                // defaults.
                eventSinkHelper.m_GetSelectionCountDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_GetSelectionCount method is called.
        /// </summary>
        public void remove_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Removal searches from the start of the list, so the oldest matching
                        // GetSelectionCount subscription goes first.
                        if (eventSinkHelper.m_GetSelectionCountDelegate != null && eventSinkHelper.m_GetSelectionCountDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                // After this release no helpers remain, so no later Unadvise can
                                // be attempted on the released point.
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
        #endregion GetSelectionCount

        #region GetSelection
        /// <summary>
        /// Events is hooked up when add_GetSelection method is called.
        /// </summary>
        public void add_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // Same lazy lookup as for the other events. Init creates the list and the point
                // together.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (GetSelection)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                eventSinkHelper.m_dwCookie = savedCookie;
                // The GetSelection field alone marks this helper as belonging to that event, and
                // the remove method searches on it.
                eventSinkHelper.m_GetSelectionDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_GetSelection method is called.
        /// </summary>
        public void remove_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check comes first, so Equals is called only on helpers that
                        // actually hold a GetSelection delegate.
                        if (eventSinkHelper.m_GetSelectionDelegate != null && eventSinkHelper.m_GetSelectionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling the point after the release lets the next add run Init
                                // and find the point again.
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
        #endregion GetSelection

        #region GetFocus
        /// <summary>
        /// Events is hooked up when add_GetFocus method is called.
        /// </summary>
        public void add_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler)
        {
            #region AddHandler
            System.Threading.Monitor.Enter(this);
            try
            {
                // GetFocus shares the connection point with the other nine events, so its first
                // add may find the point already set up.
                if (m_ConnectionPoint == null)
                {
                    // Initialize event
                    Init();
                }
                // Event sink helper will hold user's delegate to the event (GetFocus)
                _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = new _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper();
                // savedCookie is used for unadvising the eventSinkHelper
                int savedCookie = 0;
                // advise eventSinkHelper
                m_ConnectionPoint.Advise(eventSinkHelper, out savedCookie);
                // Each helper's cookie is kept until its own remove call, which passes it to
                // Unadvise.
                eventSinkHelper.m_dwCookie = savedCookie;
                // Only the GetFocus field is set, which is what lets remove_GetFocus tell this
                // helper apart from helpers of other events.
                eventSinkHelper.m_GetFocusDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            #endregion AddHandler
        }

        /// <summary>
        /// Events is unhooked when remove_GetFocus method is called.
        /// </summary>
        public void remove_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler)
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
                        _IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper eventSinkHelper = (_IPDFEditorPDFCommentsPanelAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The test uses the GetFocus field alone, so an equal handler subscribed
                        // to another event is never removed by this call.
                        if (eventSinkHelper.m_GetFocusDelegate != null && eventSinkHelper.m_GetFocusDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // This is the only way the point is released from a remove call, and
                            // it happens only when the last helper of any event is gone.
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are nulled together, so later add and remove calls
                                // see a consistent empty state.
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
        #endregion GetFocus
        #endregion EventProviderHelpers

        #region IDisposable Implementation
        /// <summary>
        /// Calls Finalize directly and then GC.SuppressFinalize, so that logic runs once, now,
        /// rather than again when the garbage collector would finalize the object.
        /// </summary>
        public void Dispose()
        {
            #region IDisposableImplementation
            // Finalize runs first. If it throws, SuppressFinalize is skipped, and the runtime can
            // still finalize the object later.
            Finalize();
            // After this call the garbage collector does not run this object's finalizer, so the
            // cleanup is not repeated.
            GC.SuppressFinalize(this);
            #endregion IDisposableImplementation
        }
        #endregion IDisposable Implementation
    }
}
