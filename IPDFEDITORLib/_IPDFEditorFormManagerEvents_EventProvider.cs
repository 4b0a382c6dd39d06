/*
 * Bridges a COM object's outgoing event interface to .NET delegates through the standard
 * connection-point mechanism. The constructor keeps the source object as an
 * IConnectionPointContainer. The first add_ call looks up the connection point, and every add_
 * call then creates a fresh sink helper, advises it and records it with its cookie in a shared
 * list. Each remove_ call finds the first helper holding an equal delegate for the same event and
 * unadvises it. When that helper was the last one, the connection point is released so a later
 * add_ starts over. All add_ and remove_ methods lock the instance, so the list and connection
 * point change one call at a time.
 */
namespace IPDFEDITORLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    internal sealed partial class _IPDFEditorFormManagerEvents_EventProvider : _IPDFEditorFormManagerEvents_Event, IDisposable {
        
        /// <summary>
        /// Source object cast to its connection-point interface in the constructor. Only Init reads
        /// it, to ask for the event connection point whenever the provider goes from no subscribers
        /// to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per live subscription, in the order they were added. It is null
        /// before the first add_ and again after the last helper is removed, and every remove_
        /// checks for that null before searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point shared by the sinks of every event. Null means it has not been looked
        /// up yet or has already been released; the add_ methods test it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts a new, empty helper
        /// list. It is called only from add_ methods while they hold the instance lock, so a second
        /// thread sees the finished result instead of running it again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPLocal = null;
            System.Guid tmp0;
            // Guid(byte[]) requires exactly 16 bytes; these fill the array from which the riid
            // passed to FindConnectionPoint is built.
            byte[] tmp1 = new byte[16];
            tmp1[0] = ((byte)(248));
            tmp1[1] = ((byte)(184));
            tmp1[2] = ((byte)(197));
            tmp1[3] = ((byte)(20));
            tmp1[4] = ((byte)(191));
            tmp1[5] = ((byte)(134));
            tmp1[6] = ((byte)(192));
            tmp1[7] = ((byte)(72));
            tmp1[8] = ((byte)(157));
            tmp1[9] = ((byte)(67));
            tmp1[10] = ((byte)(168));
            tmp1[11] = ((byte)(231));
            tmp1[12] = ((byte)(100));
            tmp1[13] = ((byte)(237));
            tmp1[14] = ((byte)(169));
            tmp1[15] = ((byte)(52));
            tmp0 = new System.Guid(tmp1);
            // The ComTypes declaration turns a failing HRESULT into an exception. If the container
            // has no such connection point, the call throws, m_ConnectionPoint stays null, the
            // list is not replaced, and the add_ that called Init fails without subscribing.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pCPLocal);
            this.m_ConnectionPoint = pCPLocal;
            // The list is created together with the connection point, so both are non-null after
            // Init, and remove_ clears both together when the last helper goes.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler to GotFocus. Each call advises a separate sink, so adding the
        /// same delegate twice makes two connections, and it must then be removed twice.
        /// </summary>
        public void add_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value) {
            // Locking on this serialises every add_ and remove_ on the provider; any outside code
            // that locks the same instance shares this lock.
            lock(this) {
                // Lazy setup runs on the first subscription, or on the first one after the last
                // subscription was removed; in both cases the connection point and the list are
                // created.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper is made for each subscription, and only its GotFocus delegate is
                // assigned here.
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie that identifies
                // this connection. If Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                // The cookie is kept on the helper because Unadvise in remove_GotFocus needs it to
                // drop exactly this connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GotFocusDelegate = value;
                // The helper is listed only after Advise has succeeded, so every listed helper has
                // a cookie from the current connection point.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first listed helper whose GotFocus delegate equals value. Delegates
        /// compare equal when they have the same target and method, so a new delegate made from the
        /// same method still matches. If nothing matches or the list is null, nothing happens.
        /// </summary>
        public void remove_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value) {
            lock(this) {
                // The list is null before any add_ and after the last removal, so an unmatched
                // remove_ in those states returns at once.
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is the list length before any removal. Both the loop bound and the
                    // last-subscriber test below use this snapshot.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty list can occur when Advise failed right after Init; the loop is
                    // then skipped.
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers made by other add_ methods, which assign
                            // a different delegate field, before Equals is called on this one.
                            if (((sinkHelper.m_GotFocusDelegate != null)
                                        && sinkHelper.m_GotFocusDelegate.Equals(value))) {
                                // The helper leaves the list before Unadvise runs, so if Unadvise
                                // throws, the entry is already gone and the exception propagates
                                // out of the lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // cnt == 1 means this helper was the only subscription of any
                                // event. Example: list [h0], cnt 1, h0 matches, RemoveAt empties
                                // the list, then the connection point is released and both fields
                                // are nulled so the next add_ runs Init again. With [h0, h1], cnt
                                // is 2 and the point is kept.
                                if ((cnt == 1)) {
                                    // Drops the reference the runtime wrapper took when Init
                                    // obtained the connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so one call removes only one
                                // duplicate subscription. The break also keeps the loop from
                                // indexing the shortened list with the stale cnt.
                                break;
                            }
                            // The index advances only on a miss, and the loop ends when it reaches
                            // the snapshot cnt.
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_GotFocus, but the new helper carries the handler in its
        /// LostFocus field, which is the field remove_LostFocus matches on.
        /// </summary>
        public void add_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_LostFocusDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Worked case: three LostFocus subscriptions of the same delegate give list [a, b, c] and
        /// cnt 3. One call removes a at index 0 and breaks, leaving [b, c] and the connection point
        /// in place. Two more calls are needed, and the last of them sees cnt 1 and releases the
        /// point.
        /// </summary>
        public void remove_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_LostFocusDelegate != null)
                                        && sinkHelper.m_LostFocusDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// MouseUp subscription. The connection point is shared with every other event, so only the
        /// first add_ of any event triggers Init.
        /// </summary>
        public void add_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// The release test counts helpers of all events, not only MouseUp ones. Removing the only
        /// MouseUp handler while GotFocus handlers remain leaves the connection point open.
        /// </summary>
        public void remove_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseUpDelegate != null)
                                        && sinkHelper.m_MouseUpDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// MouseDown subscription. If Advise fails here after Init created the connection point,
        /// the point stays cached with an empty list and the next add_ reuses it without calling
        /// Init.
        /// </summary>
        public void add_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removing a delegate that was never added, or one that was added only to a different
        /// event, walks the whole list and changes nothing.
        /// </summary>
        public void remove_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseDownDelegate != null)
                                        && sinkHelper.m_MouseDownDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// FieldChanged subscription; the delegate is stored on the helper only after its cookie
        /// has been recorded.
        /// </summary>
        public void add_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FieldChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matching is by delegate equality, not by reference. A handler subscribed as a multicast
        /// delegate must be removed with an equal multicast delegate, not with one of its parts.
        /// </summary>
        public void remove_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FieldChangedDelegate != null)
                                        && sinkHelper.m_FieldChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// MouseIn subscription, built the same way as the others; its helper is matched later only
        /// through its MouseIn field.
        /// </summary>
        public void add_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseInDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// After a release the list field is null, so a later remove_ returns at the null test and
        /// never touches the released connection point.
        /// </summary>
        public void remove_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseInDelegate != null)
                                        && sinkHelper.m_MouseInDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// MouseOut subscription; calls from several threads queue on the instance lock, so each
        /// gets its own cookie and list slot.
        /// </summary>
        public void add_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseOutDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Entries before the match are only read; the one matching helper is removed, so the
        /// relative order of the remaining subscriptions is unchanged.
        /// </summary>
        public void remove_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseOutDelegate != null)
                                        && sinkHelper.m_MouseOutDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Validate subscription; like every add_, it either completes Advise and lists the helper,
        /// or throws and leaves the list as it was.
        /// </summary>
        public void add_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ValidateDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Follows the same search as remove_GotFocus, tested against the Validate field. A null
        /// value never matches, because the field must be non-null and Equals(null) is false.
        /// </summary>
        public void remove_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ValidateDelegate != null)
                                        && sinkHelper.m_ValidateDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Format subscription, sharing the one connection point and helper list with every other
        /// event.
        /// </summary>
        public void add_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FormatDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// When this removal empties the list, the connection point is released even if Format
        /// handlers had been added and removed earlier; the only test is that the list held one
        /// helper.
        /// </summary>
        public void remove_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FormatDelegate != null)
                                        && sinkHelper.m_FormatDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Calculate subscription; the cookie returned by Advise is recorded on the helper before
        /// the helper is listed.
        /// </summary>
        public void add_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CalculateDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A helper is unadvised only after it leaves the list, so a helper that is still listed
        /// has never been unadvised by remove_.
        /// </summary>
        public void remove_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_CalculateDelegate != null)
                                        && sinkHelper.m_CalculateDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// KeyStroke subscription, the last of the per-event add_ methods; each one differs only in
        /// which delegate field of the helper it assigns.
        /// </summary>
        public void add_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = new _IPDFEditorFormManagerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyStrokeDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Same first-match removal as the others. A KeyStroke handler added twice stays subscribed
        /// once after a single call.
        /// </summary>
        public void remove_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            _IPDFEditorFormManagerEvents_SinkHelper sinkHelper = ((_IPDFEditorFormManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyStrokeDelegate != null)
                                        && sinkHelper.m_KeyStrokeDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the source, so no connection-point call happens until the first add_. A null
        /// container is accepted here and surfaces as a NullReferenceException in Init.
        /// </summary>
        public _IPDFEditorFormManagerEvents_EventProvider(object container) {
            // Casting a COM object to this interface queries it for that interface; an object that
            // does not implement it throws InvalidCastException here.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the class's Finalize directly, then tells the garbage collector not to finalize
        /// this instance again, so that step runs once.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
