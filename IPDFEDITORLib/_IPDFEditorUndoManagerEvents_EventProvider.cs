/*
 * Lets .NET code subscribe to the undo manager's COM events through ordinary add and remove
 * accessors. On the first subscription, Init asks the container passed to the constructor for its
 * connection point. Each added handler then gets its own sink helper, advised on that point and
 * kept with its cookie in a list shared by all three events. Removing a handler unadvises its
 * helper, and removing the last one releases the connection point, so the next add starts over
 * with Init.
 */
namespace IPDFEDITORLib {
    internal sealed partial class _IPDFEditorUndoManagerEvents_EventProvider : _IPDFEditorUndoManagerEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor; Init reads it each time the connection point has to be
        /// found again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, of any of the three events; null until the first add
        /// and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription exists; every add tests it to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only under the lock while the connection point is null; it starts a new empty
        /// helper list, which is why it must not run while helpers are still advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The IID passed to FindConnectionPoint picks which of the container's connection
            // points the sinks join.
            System.Guid iid = new System.Guid(new System.Byte[] { 135, 199, 64, 144, 242, 45, 103, 76, 151, 250, 25, 228, 251, 150, 17, 251 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler ChangeLevel {
            add {
                // Locking this instance serializes every add and remove of all three events, since
                // they share the helper list and the connection point.
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // A fresh helper per handler, so each handler has its own advise cookie;
                    // adding the same delegate twice advises two sinks.
                    _IPDFEditorUndoManagerEvents_SinkHelper pEventSinkHelper = new _IPDFEditorUndoManagerEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    // Advise hands back the cookie that Unadvise needs later; if Advise throws,
                    // the helper is never listed, but the connection point found by Init stays
                    // set.
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_ChangeLevelDelegate = value;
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
                        // cnt is taken before any removal; the loop breaks right after its one
                        // RemoveAt, so the shifted indices are never read.
                        System.Int32 cnt = m_aEventSinkHelpers.Count;
                        for (System.Int32 index = 0; index < cnt; index++) {
                            _IPDFEditorUndoManagerEvents_SinkHelper pEventSinkHelper = (_IPDFEditorUndoManagerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the first helper whose ChangeLevel delegate equals value is
                            // removed; a delegate that was never added changes nothing.
                            if ((pEventSinkHelper.m_ChangeLevelDelegate != null) && (pEventSinkHelper.m_ChangeLevelDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // cnt == 1 means the list held just this helper and is now empty.
                                // Example: with two handlers listed, removing one sees cnt 2 and
                                // keeps the connection; removing the other sees cnt 1, releases
                                // the point and nulls both fields.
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
        /// Same scheme as ChangeLevel, storing the handler in the helper's ProcessCustomOperation
        /// field.
        /// </summary>
        public event _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler ProcessCustomOperation {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorUndoManagerEvents_SinkHelper pEventSinkHelper = new _IPDFEditorUndoManagerEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_ProcessCustomOperationDelegate = value;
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
                            _IPDFEditorUndoManagerEvents_SinkHelper pEventSinkHelper = (_IPDFEditorUndoManagerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_ProcessCustomOperationDelegate != null) && (pEventSinkHelper.m_ProcessCustomOperationDelegate.Equals(value))) {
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
        /// Same scheme again for DeleteCustomOperation; the three events share one connection point
        /// and helper list, so the last remove of any of them releases it.
        /// </summary>
        public event _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler DeleteCustomOperation {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IPDFEditorUndoManagerEvents_SinkHelper pEventSinkHelper = new _IPDFEditorUndoManagerEvents_SinkHelper();
                    System.Int32 dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                    pEventSinkHelper.m_dwCookie = dwCookie;
                    pEventSinkHelper.m_DeleteCustomOperationDelegate = value;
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
                            _IPDFEditorUndoManagerEvents_SinkHelper pEventSinkHelper = (_IPDFEditorUndoManagerEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((pEventSinkHelper.m_DeleteCustomOperationDelegate != null) && (pEventSinkHelper.m_DeleteCustomOperationDelegate.Equals(value))) {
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
        /// The cast makes a source without IConnectionPointContainer fail here, while a null source
        /// fails only at the first add, inside Init.
        /// </summary>
        public _IPDFEditorUndoManagerEvents_EventProvider(System.Object obj) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
        /// <summary>
        /// GC.SuppressFinalize after the explicit Finalize call keeps the garbage collector from
        /// running the finalizer a second time.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
