/*
 * Connects .NET event subscriptions to a COM source object's connection point, with one add_ and
 * remove_ pair per event of the source's outgoing interface. The constructor only keeps the
 * source's connection point container. The first add_ call runs Init, which looks up the
 * connection point and creates the helper list. Each add_ call then advises a new sink helper and
 * stores its cookie in that list. Each remove_ call finds one helper by delegate equality and
 * unadvises it; when that helper was the last of any kind, it releases the connection point, so
 * the next add_ connects again. Every add_ and remove_ call locks on this instance.
 */
namespace IPDFEDITORLib {
    internal sealed partial class _IPDFEditorShellEvents_EventProvider : _IPDFEditorShellEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after the last subscription has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, for all event kinds together. It is null
        /// before the first add_ and again after the last matching remove_, and Init recreates it.
        /// The remove_ methods read a null list as "nothing to remove".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add_ methods test this field, not the list, to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, under the instance lock, when m_ConnectionPoint is null.
        /// It replaces m_aEventSinkHelpers with a new empty list, so it runs only while no helper
        /// is advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid;

            // These sixteen bytes are the interface ID that FindConnectionPoint is asked for. The
            // Guid(byte[]) constructor needs exactly sixteen bytes.
            byte[] tempGuidBytes = new byte[]
            {
                99,
                34,
                170,
                7,
                197,
                134,
                140,
                71,
                138,
                22,
                172,
                235,
                1,
                127,
                55,
                74
            };

            tempGuid = new System.Guid(tempGuidBytes);
            // The ComTypes declaration turns a failing result into an exception. Both fields are
            // assigned only after this call returns, so a failed lookup leaves the provider
            // unconnected, and the next add_ call tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // The list is created here and not in the constructor, so a list exists exactly while
            // a connection point is held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Locks, connects on first use, and then advises a new helper that carries only this
        /// handler. No existing entry is checked, so adding the same handler twice makes two
        /// helpers with two cookies, and two remove_OpenURL calls are needed to drop both.
        /// </summary>
        public void add_OpenURL(_IPDFEditorShellEvents_OpenURLEventHandler handler) {
            // Enter here and Exit in the finally block cover Init, Advise and the list update as
            // one step. Another add_ or remove_ on this instance cannot run between connecting and
            // recording the helper.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                // Advise is called before anything is stored. If it throws, the helper never
                // reaches the list, the finally block still releases the lock, and nothing has to
                // be undone.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie from Advise is the only value Unadvise accepts. It is kept on the
                // helper that the matching remove_ method will later find.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the OpenURL field is set, and the helper's other delegate fields stay null.
                // That is how each remove_ method tells its own helpers apart from those of other
                // events in the shared list.
                tempSinkHelper.m_OpenURLDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the list from index 0 for the first helper whose OpenURL delegate equals the
        /// handler, then removes and unadvises that one helper only. A handler that is unknown or
        /// null matches nothing, and the method returns without changes.
        /// </summary>
        public void remove_OpenURL(_IPDFEditorShellEvents_OpenURLEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null when nothing has been added yet or the last helper was removed.
                // In both cases there is no connection point to unadvise from.
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    // tempCount is read once before the loop. This works because the loop returns
                    // right after its only RemoveAt, so the shortened list is never indexed with
                    // the old count.
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_OpenURLDelegate != null) && ((tempSink.m_OpenURLDelegate.Equals(handler)) == true)) {
                                // The cookie is read before RemoveAt, while the helper is still
                                // reached through the list entry being dropped.
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                // tempCount is the count before removal, so "<= 1" means the list
                                // is now empty. Example: with one OpenURL handler, the count is 1
                                // and index 0 matches. The helper is removed and unadvised, then 1
                                // <= 1 releases the connection point and nulls both fields, so the
                                // next add_ runs Init.
                                if (tempCount <= 1) {
                                    // Releases this provider's reference to the connection point.
                                    // Nulling the field afterwards is what makes a later add_ call
                                    // reconnect through Init instead of using the released object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Returning after the first match removes one registration per
                                // call, which matches the one helper that each add_ call creates.
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OpenURL. Helpers of different events share one list and one connection
        /// point: an OpenURL subscription plus a PreCloseDocument subscription give a list of two
        /// helpers with two cookies over a single connection.
        /// </summary>
        public void add_PreCloseDocument(_IPDFEditorShellEvents_PreCloseDocumentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // True only before the first subscription of any kind, or after the last one of
                // any kind was removed. Adding a second event kind reuses the existing connection.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PreCloseDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the list holds h0 (OpenURL) and h1 (PreCloseDocument handler P).
        /// remove_PreCloseDocument(P) sees count 2, skips h0 because its PreCloseDocument field is
        /// null, and matches h1 at index 1. It removes and unadvises h1, and since 2 &gt; 1 the
        /// connection stays open for h0.
        /// </summary>
        public void remove_PreCloseDocument(_IPDFEditorShellEvents_PreCloseDocumentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            // The null test comes first because helpers of other events hold null
                            // in this field, and calling Equals on null would throw.
                            if ((tempSink.m_PreCloseDocumentDelegate != null) && ((tempSink.m_PreCloseDocumentDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each subscription is a separate advised sink, so the source holds one connection per
        /// handler rather than one per provider.
        /// </summary>
        public void add_CloseDocument(_IPDFEditorShellEvents_CloseDocumentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_CloseDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: handler C added twice gives helpers with cookies c1 then c2. The first
        /// remove_CloseDocument(C) meets c1 first and unadvises only c1. The second call unadvises
        /// c2 and, if nothing else remains, releases the connection point.
        /// </summary>
        public void remove_CloseDocument(_IPDFEditorShellEvents_CloseDocumentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_CloseDocumentDelegate != null) && ((tempSink.m_CloseDocumentDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                // This check looks at the whole list, not only CloseDocument
                                // helpers. If an OpenURL helper remains, removing the last
                                // CloseDocument handler leaves the connection point open.
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper joins the list last, after Advise and after its cookie and delegate are set.
        /// Any helper a remove_ scan sees therefore has its cookie.
        /// </summary>
        public void add_CancelCloseDocument(_IPDFEditorShellEvents_CancelCloseDocumentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_CancelCloseDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler that was added under a different event is not found here, because only the
        /// CancelCloseDocument field is compared. The loop runs to tempCount and leaves the list
        /// and connection point unchanged.
        /// </summary>
        public void remove_CancelCloseDocument(_IPDFEditorShellEvents_CancelCloseDocumentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            // Delegate equality compares target and method. A delegate created
                            // anew from the same method on the same object still finds the helper
                            // created from the original.
                            if ((tempSink.m_CancelCloseDocumentDelegate != null) && ((tempSink.m_CancelCloseDocumentDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If Init or Advise throws, the try/finally still exits the monitor, so a failed
        /// subscription does not leave this instance locked.
        /// </summary>
        public void add_Modified(_IPDFEditorShellEvents_ModifiedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ModifiedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The index found by the scan is used for RemoveAt inside the same lock, so no other add_
        /// or remove_ can shift the list between finding and removing.
        /// </summary>
        public void remove_Modified(_IPDFEditorShellEvents_ModifiedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_ModifiedDelegate != null) && ((tempSink.m_ModifiedDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                // Example: with three helpers of mixed events, removing one
                                // Modified handler sees tempCount 3. Since 3 > 1, only its cookie
                                // is unadvised, and the two other helpers keep the connection in
                                // use.
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add_ methods, with the delegate stored in the StatusTextChanged
        /// field of the new helper.
        /// </summary>
        public void add_StatusTextChanged(_IPDFEditorShellEvents_StatusTextChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_StatusTextChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After a removal, later helpers move down one index. Their cookies live on the helpers
        /// and are not derived from position, so later removals still unadvise the right
        /// connection.
        /// </summary>
        public void remove_StatusTextChanged(_IPDFEditorShellEvents_StatusTextChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_StatusTextChangedDelegate != null) && ((tempSink.m_StatusTextChangedDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A helper is created even when the provider is already connected. Only the connection
        /// point lookup is shared, not the sink.
        /// </summary>
        public void add_ShowDialog(_IPDFEditorShellEvents_ShowDialogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ShowDialogDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first equal ShowDialog delegate is removed. Callers that subscribed the same
        /// handler several times must call this once per subscription.
        /// </summary>
        public void remove_ShowDialog(_IPDFEditorShellEvents_ShowDialogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_ShowDialogDelegate != null) && ((tempSink.m_ShowDialogDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                // Once released, m_ConnectionPoint and m_aEventSinkHelpers are
                                // both null. Any remove_ call then returns at the null-list check
                                // until an add_ connects again.
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cookie variable starts at 0 only to have a value. Advise overwrites it through the
        /// out parameter before it is stored.
        /// </summary>
        public void add_ProcessAction(_IPDFEditorShellEvents_ProcessActionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ProcessActionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan is linear in the number of live helpers of all kinds, since helpers of other
        /// events are visited and skipped by their null field.
        /// </summary>
        public void remove_ProcessAction(_IPDFEditorShellEvents_ProcessActionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_ProcessActionDelegate != null) && ((tempSink.m_ProcessActionDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The new helper is recorded after Advise succeeds, so the list never holds a helper that
        /// the source was not advised of.
        /// </summary>
        public void add_StartProgress(_IPDFEditorShellEvents_StartProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_StartProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With an empty but non-null list, which only exists right after Init, the count test
        /// skips the loop and nothing happens.
        /// </summary>
        public void remove_StartProgress(_IPDFEditorShellEvents_StartProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_StartProgressDelegate != null) && ((tempSink.m_StartProgressDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Calling this repeatedly with one handler grows the list by one helper and the source by
        /// one advised sink each time.
        /// </summary>
        public void add_UpdateProgress(_IPDFEditorShellEvents_UpdateProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdateProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching uses only the UpdateProgress field. A StartProgress or StopProgress helper
        /// built from the same method is never removed by this call.
        /// </summary>
        public void remove_UpdateProgress(_IPDFEditorShellEvents_UpdateProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_UpdateProgressDelegate != null) && ((tempSink.m_UpdateProgressDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Init is reached only while holding the lock. Two threads adding their first handlers at
        /// once cannot both look up and store a connection point.
        /// </summary>
        public void add_StopProgress(_IPDFEditorShellEvents_StopProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_StopProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: StartProgress, UpdateProgress and StopProgress helpers at indices 0 to 2.
        /// Removing the StopProgress handler visits indices 0 and 1, matches at 2, and keeps the
        /// connection because tempCount 3 &gt; 1.
        /// </summary>
        public void remove_StopProgress(_IPDFEditorShellEvents_StopProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_StopProgressDelegate != null) && ((tempSink.m_StopProgressDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add_ methods, with the delegate stored in the ShowPopupMenu
        /// field.
        /// </summary>
        public void add_ShowPopupMenu(_IPDFEditorShellEvents_ShowPopupMenuEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ShowPopupMenuDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cookie comes from the helper found by this scan, so the connection advised for that
        /// handler is the one ended.
        /// </summary>
        public void remove_ShowPopupMenu(_IPDFEditorShellEvents_ShowPopupMenuEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_ShowPopupMenuDelegate != null) && ((tempSink.m_ShowPopupMenuDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call makes its own Advise request on the shared connection point and keeps its own
        /// cookie.
        /// </summary>
        public void add_ActivateDocumentView(_IPDFEditorShellEvents_ActivateDocumentViewEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ActivateDocumentViewDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the list was shortened to zero by this call, the connection point is released before
        /// returning. A matching call in any other remove_ method would do the same.
        /// </summary>
        public void remove_ActivateDocumentView(_IPDFEditorShellEvents_ActivateDocumentViewEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_ActivateDocumentViewDelegate != null) && ((tempSink.m_ActivateDocumentViewDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add_ methods, with the delegate stored in the ChangeProgress
        /// field.
        /// </summary>
        public void add_ChangeProgress(_IPDFEditorShellEvents_ChangeProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ChangeProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null handler never matches, because Equals(null) on a non-null delegate is false and
        /// null fields are skipped.
        /// </summary>
        public void remove_ChangeProgress(_IPDFEditorShellEvents_ChangeProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_ChangeProgressDelegate != null) && ((tempSink.m_ChangeProgressDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add_ methods, with the delegate stored in the
        /// PrintDocumentObject field.
        /// </summary>
        public void add_PrintDocumentObject(_IPDFEditorShellEvents_PrintDocumentObjectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IPDFEditorShellEvents_SinkHelper tempSinkHelper = new _IPDFEditorShellEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PrintDocumentObjectDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same search, unadvise and release steps as the other remove_ methods, using
        /// the PrintDocumentObject field.
        /// </summary>
        public void remove_PrintDocumentObject(_IPDFEditorShellEvents_PrintDocumentObjectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if (0 < tempCount) {
                        do {
                            _IPDFEditorShellEvents_SinkHelper tempSink = (_IPDFEditorShellEvents_SinkHelper)m_aEventSinkHelpers[tempIndex];
                            if ((tempSink.m_PrintDocumentObjectDelegate != null) && ((tempSink.m_PrintDocumentObjectDelegate.Equals(handler)) == true)) {
                                int tempCookie = tempSink.m_dwCookie;
                                m_aEventSinkHelpers.RemoveAt(tempIndex);
                                m_ConnectionPoint.Unadvise(tempCookie);
                                if (tempCount <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            tempIndex = (tempIndex + 1);
                        } while (tempIndex < tempCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when the container does not implement
        /// IConnectionPointContainer. No COM call is made here; the connection point is looked up
        /// on the first add_.
        /// </summary>
        public _IPDFEditorShellEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls this object's Finalize and then tells the garbage collector not to run the
        /// finalizer again for it.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
