/*
 * Turns managed add and remove on ten document view events into COM connection point subscriptions
 * on the object passed to the constructor. The first add of any event runs Init, which finds the
 * connection point and creates the shared list. Each add then advises a new sink helper, records
 * its cookie and the handler in that event's delegate field, and appends it. A remove unadvises
 * the first helper whose field for that event equals the handler, and releases the connection
 * point once the list would be empty. Every accessor holds the lock on the provider throughout.
 */
namespace IPDFEDITORLib {
    internal sealed partial class _IPDFEditorDocumentViewEvents_EventProvider : _IPDFEditorDocumentViewEvents_Event, System.IDisposable {
        /// <summary>
        /// Connects managed handlers to the document view events of the component. It uses the same
        /// scheme as the undo manager provider: one sink helper and one Advise cookie per
        /// subscription, one shared connection point and one shared list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per active subscription across all ten events. It is null before
        /// the first add and after the last remove, matching m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all ten events. Adds test this field, not the list, to decide whether Init
        /// must run, while removes test the list instead; Init sets both and the last remove clears
        /// both.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point on the first add, and again after the last remove has
        /// released it.
        /// </summary>
        private void Init() {
            // Receives the out result of FindConnectionPoint; if that call throws, the field is
            // never assigned and stays null for the next attempt.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // This is the interface id of the document view outgoing event interface. If no
            // connection point with this id exists, the first add throws and both fields stay
            // null.
            System.Guid iid = new System.Guid(new System.Byte[] { 145, 142, 57, 11, 97, 91, 40, 64, 144, 109, 121, 74, 93, 85, 192, 18 });
            // Init runs only under the caller's lock and only while m_ConnectionPoint is null, so
            // two threads adding at once never both perform this lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            // When Init runs the list is null as well, since Init sets both fields and the last
            // remove clears both, so creating a new list drops no helper.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            // The list is created only after a successful lookup, so removes stay no-ops if the
            // lookup failed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The add and remove bodies below are repeated nearly word for word in all ten events, so
        /// any change to the subscription logic must be made in each copy.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_PreCloseDocumentEventHandler PreCloseDocument {
            add {
                // Locks on the provider itself, because all ten events share the list and the
                // connection point.
                System.Threading.Monitor.Enter(this);
                try {
                    // The test sits inside the lock, so a concurrent first add on another event
                    // sees either null or the connection point Init has finished setting, never a
                    // partial state.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // Each handler gets a new sink. Adding the same delegate twice makes two
                    // connections that need two removes.
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    // If Advise throws, nothing is added to the list, and the finally block
                    // releases the lock.
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    // The cookie is kept on the helper because Unadvise needs it later.
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    // Only this one delegate field is set on the new helper, which is how remove
                    // tells PreCloseDocument subscriptions apart from those of the other nine
                    // events in the same list.
                    pEventSinkHelper.m_PreCloseDocumentDelegate = value;
                    // Appending keeps helpers in add order, and remove scans from index 0, so of
                    // two equal handlers the one added first is unadvised first.
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // The list is null when nothing is subscribed, and then remove does nothing.
                    if (m_aEventSinkHelpers != null) {
                        // cnt is counted before removal and spans all ten events. The connection
                        // point is released only when the last handler of any of them goes.
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        // The loop bound is the count before removal, which stays valid only
                        // because break follows RemoveAt at once; with three helpers and a match
                        // at index 1, the list shrinks to two and the loop stops before index 2
                        // could be read.
                        for (System.Int32 index = 0; index < cnt; index++) {
                            // The cast always holds, because the accessors put nothing but sink
                            // helpers into the list.
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The null test skips helpers made by the other events, whose field
                            // for this event is never set. Equals compares target and method, so a
                            // new delegate for the same method on the same instance still matches
                            // the stored one.
                            if ((pEventSinkHelper.m_PreCloseDocumentDelegate != null) && (pEventSinkHelper.m_PreCloseDocumentDelegate.Equals(value))) {
                                // The helper leaves the list before Unadvise, so a failing
                                // Unadvise still leaves it unlisted.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // If Unadvise throws, the exception leaves before the cnt == 1
                                // check, so the connection point stays held with the helper
                                // already unlisted, and a later add reuses it without calling
                                // Init.
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // Example: with one PreCloseDocument handler and one Modified
                                // handler subscribed, removing PreCloseDocument sees cnt 2 and
                                // keeps the connection; removing Modified afterwards sees cnt 1
                                // and releases it.
                                if (cnt == 1) {
                                    // The field is nulled after the release so the next add looks
                                    // the connection point up again through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is empty here, since its only entry was just
                                    // removed, so nulling it drops no subscription.
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed per call.
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_CloseDocumentDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_CloseDocumentEventHandler CloseDocument {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // Each event repeats this check, so whichever event is subscribed first runs
                    // the lookup and the rest reuse its connection point.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    // Duplicate example: adding handler H twice gives two helpers with cookies c1
                    // and c2; the first remove of H unadvises c1 at index 0, the second unadvises
                    // c2.
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_CloseDocumentDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler that was never added matches nothing: the loop visits all
                            // cnt entries and the accessor returns with list and connection point
                            // unchanged, throwing nothing.
                            if ((pEventSinkHelper.m_CloseDocumentDelegate != null) && (pEventSinkHelper.m_CloseDocumentDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // The check sits inside the match branch, so a remove that finds
                                // nothing never releases the connection point, even when cnt is 1.
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_CancelCloseDocumentDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_CancelCloseDocumentEventHandler CancelCloseDocument {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    // The helper is listed only after Advise returns and both cookie and delegate
                    // are stored, so a remove never finds a helper without its cookie.
                    pEventSinkHelper.m_CancelCloseDocumentDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // Reading this field inside the lock matters because the last remove of any
                    // event may set it to null; outside the lock, the null test and the Count read
                    // could see different states.
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_CancelCloseDocumentDelegate != null) && (pEventSinkHelper.m_CancelCloseDocumentDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // Example: list [CloseDocument X, CancelCloseDocument Y]; removing
                                // Y skips index 0, matches at index 1 with cnt 2, unadvises Y and
                                // keeps the connection for X.
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in m_ModifiedDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_ModifiedEventHandler Modified {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_ModifiedDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        // cnt counts helpers of every event, so with ten Modified handlers and
                        // nothing else subscribed, the removals see cnt 10, 9 and so on, and only
                        // the tenth reaches the release.
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching is a linear scan, so a remove on a list of n helpers checks
                            // at most n entries, and a handler that is not there always costs all
                            // n.
                            if ((pEventSinkHelper.m_ModifiedDelegate != null) && (pEventSinkHelper.m_ModifiedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_ChangeSizeDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_ChangeSizeEventHandler ChangeSize {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    // When this same add ran Init and Advise then throws, the connection point and
                    // the empty list remain set, so the next add skips Init and reuses them.
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_ChangeSizeDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_ChangeSizeDelegate != null) && (pEventSinkHelper.m_ChangeSizeDelegate.Equals(value))) {
                                // RemoveAt shifts later helpers down without reordering them, so
                                // the add-order rule for later removes still holds.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_StatusTextChangedDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler StatusTextChanged {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // A fresh helper per add means a StatusTextChanged handler and a Modified
                    // handler never share a sink, even when added one right after the other.
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_StatusTextChangedDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        // Only code holding this lock changes the list, so no helper is added or
                        // dropped between reading cnt and the RemoveAt below.
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_StatusTextChangedDelegate != null) && (pEventSinkHelper.m_StatusTextChangedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_CreateViewDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_CreateViewEventHandler CreateView {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_CreateViewDelegate = value;
                    // The new helper lands at the end of the list, after helpers of any event, so
                    // its index is the count the list had before this call.
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_CreateViewDelegate != null) && (pEventSinkHelper.m_CreateViewDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // cnt is the count before this RemoveAt, so cnt == 1 means the
                                // list is now empty, not that one helper is left.
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_ChangeURLDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_ChangeURLEventHandler ChangeURL {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // The test is on the connection point rather than the list, so an empty list
                    // that remains after a failed Unadvise does not cause Init to run again.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_ChangeURLDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_ChangeURLDelegate != null) && (pEventSinkHelper.m_ChangeURLDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while the lock is held, so an add racing with the
                                // last remove waits, then finds m_ConnectionPoint already null and
                                // runs Init.
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_RenderingStatusChangedDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler RenderingStatusChanged {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    // The provider never reads or compares the cookie; it only stores it and hands
                    // it back to Unadvise for the same connection point.
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_RenderingStatusChangedDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_RenderingStatusChangedDelegate != null) && (pEventSinkHelper.m_RenderingStatusChangedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if (cnt == 1) {
                                    // ReleaseComObject lowers the runtime callable wrapper's
                                    // reference count for the connection point found in Init, so
                                    // each release here pairs with one lookup there.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list here also means a remove on any event that
                                    // was waiting for the lock finds null once it enters and
                                    // returns at once.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same pattern as PreCloseDocument, with the delegate kept in
        /// m_CurrentPageChangedDelegate.
        /// </summary>
        public event _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler CurrentPageChanged {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // Init creates the list along with the connection point, so once this test
                    // passes the Add at the end of this block never sees a null list.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = new _IPDFEditorDocumentViewEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_CurrentPageChangedDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorDocumentViewEvents_SinkHelper pEventSinkHelper = (_IPDFEditorDocumentViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // For a multicast handler Equals compares the whole invocation list,
                            // so removing A+B matches only a helper added with that same
                            // combination, not one added with A alone.
                            if ((pEventSinkHelper.m_CurrentPageChangedDelegate != null) && (pEventSinkHelper.m_CurrentPageChangedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if (cnt == 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The constructor only casts, and the lookup waits for the first add. It throws
        /// InvalidCastException if obj does not implement IConnectionPointContainer.
        /// </summary>
        public _IPDFEditorDocumentViewEvents_EventProvider(System.Object obj) {
            // A null obj casts to null without error, so the failure surfaces only when the first
            // add calls Init and uses the container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
        /// <summary>
        /// Runs Finalize() directly, then SuppressFinalize keeps the GC from finalizing this object
        /// afterwards.
        /// </summary>
        public void Dispose() {
            // Finalize is invoked directly here rather than by the garbage collector, so whatever
            // it does runs on the thread that calls Dispose.
            Finalize();
            // If Finalize throws, this line is skipped and the object stays registered for
            // finalization.
            System.GC.SuppressFinalize(this);
        }
    }
}
