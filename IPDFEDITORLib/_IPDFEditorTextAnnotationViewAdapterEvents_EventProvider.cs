/*
 * Connects .NET delegates to the events of a COM object for five event kinds: Visible, SetRect,
 * Caption, Destroy and Update. The constructor only stores the event source as a connection point
 * container. The first add_ call runs Init, which finds one connection point by a fixed interface
 * id and creates the shared helper list. Each add_ call advises a new sink helper that holds one
 * delegate and its cookie, and each remove_ call unadvises the first helper holding an equal
 * delegate, releasing the connection point once none remain. Every add and remove call locks on
 * this instance, so they run one at a time.
 */
namespace IPDFEDITORLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides methods used to notify subscribers of event notifications.
    /// </summary>
    internal sealed partial class _IPDFEditorTextAnnotationViewAdapterEvents_EventProvider : global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_Event, IDisposable {
        /// <summary>
        /// An array that can contain all of the event sinks.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the annotation view adapter events.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The connection point container of the event source.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Looks up the connection point and creates an empty helper list; the add_ methods call it
        /// whenever m_ConnectionPoint is null, which happens before the first subscription and
        /// again after the last one has been removed.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // These 16 bytes, in Guid's byte-array layout, form the interface id that the
            // connection point is looked up by; changing any of them makes the lookup target a
            // different interface.
            Guid tmpGUID = new System.Guid(new byte[] {
                        50,
                        212,
                        8,
                        148,
                        16,
                        18,
                        209,
                        75,
                        176,
                        90,
                        138,
                        40,
                        170,
                        187,
                        181,
                        131});
            // FindConnectionPoint on the ComTypes interface reports a failing HRESULT as an
            // exception, which leaves m_ConnectionPoint null and propagates out of the add_ call
            // that triggered Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // A new list is created on every Init, so helpers from an earlier connection that was
            // released are never mixed with those of the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Adds the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void add_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler) {
            // Locks on this instance, the same lock every remove_ method takes, so the list and
            // connection point are never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the COM connection is made only when the first handler arrives, or
                // again after a remove_ call has released it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own sink helper and its own Advise, so adding the same
                // delegate twice yields two helpers and two cookies, and it must be removed twice.
                global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = new global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper();
                int cookie;
                // Advise runs before the helper is stored; if it throws, the helper is neither
                // given a delegate nor added to the list, and the finally block still releases the
                // lock.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is kept on the helper because the remove_ methods need it for
                // Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_VisibleDelegate = handler;
                // The list holds helpers for all five event kinds together, which matters for the
                // remove_ methods' count test.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Removes the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void remove_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add_ call and after the last helper was removed, so
                // removing then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read before any removal and counts helpers of every event kind, not
                    // only Visible ones; it decides below whether this removal empties the list.
                    int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < numEventSinkHelpers)) {
                        do {
                            global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = ((global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other event kinds have a null Visible delegate and are
                            // skipped; delegate Equals matches on the same target and method, so
                            // only a helper for an equal handler qualifies.
                            if (((eventSinkHelper.m_VisibleDelegate != null) 
                                        && ((eventSinkHelper.m_VisibleDelegate.Equals(handler) == true) 
                                        && (this.m_ConnectionPoint != null)))) {
                                // Only the first matching helper is removed; the loop breaks on
                                // both paths below, so duplicates of the same handler stay
                                // subscribed.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // For example, with a Visible and a Caption helper present the
                                // count is 2, so removing the Visible one stops here and keeps the
                                // connection point for the Caption handler.
                                if ((numEventSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached only when the count was 1, so the list is now empty; the
                                // connection point's COM reference is released because nothing is
                                // advised on it any more.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields lets the next add_ call see a null
                                // connection point and run Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Index grows only when no match is found, so the loop visits each
                            // helper at most once and stops at the count read earlier.
                            index = (index + 1);
                        }
                        while ((index < numEventSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Adds the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void add_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler) {
            // Same lock and lazy Init as add_Visible, shared across all five event kinds.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper per SetRect handler; its other delegate fields stay null, so it
                // is matched only by remove_SetRect.
                global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = new global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is set after Advise; the lock, which remove_ also takes, keeps a
                // remove_ call from seeing this helper before it is complete.
                eventSinkHelper.m_SetRectDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Removes the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void remove_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed at all, so there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < numEventSinkHelpers)) {
                        do {
                            global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = ((global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper is matched only when its SetRect delegate is equal to the
                            // given handler and a connection point is still held.
                            if (((eventSinkHelper.m_SetRectDelegate != null) 
                                        && ((eventSinkHelper.m_SetRectDelegate.Equals(handler) == true) 
                                        && (this.m_ConnectionPoint != null)))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count includes helpers of all kinds; the connection is kept
                                // while any other helper remains.
                                if ((numEventSinkHelpers > 1)) {
                                    break;
                                }
                                // Releasing here, with m_ConnectionPoint set to null, makes a
                                // later add_SetRect or other add_ call reconnect through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < numEventSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Adds the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void add_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper for each Caption handler; an unsuccessful Advise leaves no entry in
                // the list.
                global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = new global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Kept so remove_Caption can unadvise this exact subscription.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CaptionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Removes the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void remove_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < numEventSinkHelpers)) {
                        do {
                            global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = ((global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers made for other events carry a null Caption delegate and fail
                            // the first test.
                            if (((eventSinkHelper.m_CaptionDelegate != null) 
                                        && ((eventSinkHelper.m_CaptionDelegate.Equals(handler) == true) 
                                        && (this.m_ConnectionPoint != null)))) {
                                // The helper leaves the list before Unadvise; if Unadvise throws,
                                // the helper is already gone and the lock is still released by the
                                // finally block.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((numEventSinkHelpers > 1)) {
                                    break;
                                }
                                // Only when this was the single helper of any kind is the COM
                                // connection point released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < numEventSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Adds the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void add_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Same subscription steps as the other add_ methods, with a new helper per Destroy
                // handler.
                global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = new global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Storing the handler on the helper is what routes later Destroy notifications to
                // it.
                eventSinkHelper.m_DestroyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Removes the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void remove_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < numEventSinkHelpers)) {
                        do {
                            global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = ((global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matching uses delegate equality, so a new delegate with the same
                            // target and method also matches.
                            if (((eventSinkHelper.m_DestroyDelegate != null) 
                                        && ((eventSinkHelper.m_DestroyDelegate.Equals(handler) == true) 
                                        && (this.m_ConnectionPoint != null)))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With two or more helpers before removal the connection point
                                // stays in use; with exactly one it is released below.
                                if ((numEventSinkHelpers > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < numEventSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Adds the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void add_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each Update handler gets a separate helper and a separate advise cookie.
                global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = new global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this field is set on the new helper, tying it to Update notifications.
                eventSinkHelper.m_UpdateDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Removes the specified IPDFEditorTextAnnotationViewAdapter event handler.
        /// </summary>
        /// <param name="handler">An IPDFEditorTextAnnotationViewAdapter event handler.</param>
        public void remove_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < numEventSinkHelpers)) {
                        do {
                            global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper eventSinkHelper = ((global::IPDFEDITORLib._IPDFEditorTextAnnotationViewAdapterEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Skips helpers that hold no Update delegate or an unequal one, and
                            // does nothing once the connection point has been released.
                            if (((eventSinkHelper.m_UpdateDelegate != null) 
                                        && ((eventSinkHelper.m_UpdateDelegate.Equals(handler) == true) 
                                        && (this.m_ConnectionPoint != null)))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((numEventSinkHelpers > 1)) {
                                    break;
                                }
                                // Releases the connection point once the list holds no helpers;
                                // the container reference is kept, so a later add_ call can look
                                // it up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < numEventSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            }
        /// <summary>
        /// Constructor for the IPDFEditorTextAnnotationViewAdapterEvents_EventProvider.
        /// </summary>
        /// <param name="eventSource">A container instance.</param>
        public _IPDFEditorTextAnnotationViewAdapterEvents_EventProvider(object eventSource) {
            // The cast throws InvalidCastException if the source does not implement
            // IConnectionPointContainer; no connection point is looked up until the first add_
            // call.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(eventSource));
        }
        /// <summary>
        /// Runs the finalization logic now and suppresses later finalization.
        /// </summary>
        public void Dispose() {
            // Looks up Finalize on object through reflection and invokes it on this instance;
            // reflection calls a virtual method through the instance's own type, so any
            // finalization logic it defines runs now.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running that finalization a second time after
            // Dispose has already run it.
            System.GC.SuppressFinalize(this);
            }
    }
}
