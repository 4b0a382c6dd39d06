/*
 * Wraps a form manager ActiveX control in a Windows Forms host so a form can use it like any other
 * control. AxHost supplies the control object through GetOcx, and AttachInterfaces casts it into
 * ocx. Every property and method then forwards to ocx, and throws InvalidActiveXStateException
 * while ocx is still null. Events travel the other way: CreateSink connects an event multicaster
 * to the control's event interface, and the control's calls are meant to reach the internal
 * RaiseOn methods. Each RaiseOn method invokes the delegate field that the matching public event
 * accessor built up. The small argument classes and delegate types at the end give each of the
 * eleven events its payload and handler signature.
 */
namespace AxIPDFEDITORLib {
    /// <summary>
    /// Host for the form manager ActiveX control. GotFocusEvent is set as the default event for the
    /// designer, and its name must stay equal to the event declared below.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{7d7b894c-ef10-45a4-96c0-0feeef0d097e}")]
    [System.ComponentModel.DefaultEvent("GotFocusEvent")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxPDFEditorFormManager : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed view of the control, and the one piece of state that decides whether calls get
        /// through. It stays null until AttachInterfaces casts successfully, and every public
        /// property and method tests it before doing anything else.
        /// </summary>
        private IPDFEDITORLib.IPDFEditorFormManager ocx;

        /// <summary>
        /// The host passes itself to this sink object when it creates it, and the field keeps the
        /// object referenced by the host after CreateSink returns.
        /// </summary>
        private AxPDFEditorFormManagerEventMulticaster eventMulticaster;

        /// <summary>
        /// Assigned only when the ConnectionPointCookie constructor in CreateSink returns; if that
        /// constructor throws, the field is not assigned. DetachSink uses it to break the
        /// connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each of these private delegate fields holds the subscribers for one control event. Only
        /// the matching event accessor changes it, and only the matching RaiseOn method invokes it.
        /// </summary>
        private _IPDFEditorFormManagerEvents_GotFocusEventHandler _IPDFEditorFormManagerEvents_GotFocusEvent;
        
        private _IPDFEditorFormManagerEvents_LostFocusEventHandler _IPDFEditorFormManagerEvents_LostFocusEvent;
        
        private _IPDFEditorFormManagerEvents_MouseUpEventHandler _IPDFEditorFormManagerEvents_MouseUpEvent;
        
        private _IPDFEditorFormManagerEvents_MouseDownEventHandler _IPDFEditorFormManagerEvents_MouseDownEvent;
        
        private _IPDFEditorFormManagerEvents_FieldChangedEventHandler _IPDFEditorFormManagerEvents_FieldChangedEvent;
        
        private _IPDFEditorFormManagerEvents_MouseInEventHandler _IPDFEditorFormManagerEvents_MouseInEvent;
        
        private _IPDFEditorFormManagerEvents_MouseOutEventHandler _IPDFEditorFormManagerEvents_MouseOutEvent;
        
        private _IPDFEditorFormManagerEvents_ValidateEventHandler _IPDFEditorFormManagerEvents_ValidateEvent;
        
        private _IPDFEditorFormManagerEvents_FormatEventHandler _IPDFEditorFormManagerEvents_FormatEvent;
        
        private _IPDFEditorFormManagerEvents_CalculateEventHandler _IPDFEditorFormManagerEvents_CalculateEvent;
        
        private _IPDFEditorFormManagerEvents_KeyStrokeEventHandler _IPDFEditorFormManagerEvents_KeyStrokeEvent;
        
        /// <summary>
        /// The GUID string must match the ClsidAttribute on this class.
        /// </summary>
        public AxPDFEditorFormManager() : 
                base("7d7b894c-ef10-45a4-96c0-0feeef0d097e") {
        }
        
        /// <summary>
        /// Hidden from the designer and from serialization because the value is a COM document
        /// object. Set it in code once the control exists.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual IPDFEDITORLib.PDFEditorDocument Document {
            // Each read asks the control again and returns whatever object it hands back on this
            // call.
            get {
                // ocx is null before the control has been created, or when the cast in
                // AttachInterfaces failed. The exception carries the member name and the access
                // kind, so a caller can tell which call reached the control too early.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Document", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Document;
            }
            // The value goes straight to the control. Any check on it, including a null check, is
            // left to the control.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Document", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Document = value;
            }
        }
        
        /// <summary>
        /// Fields, Scripts, Widgets and CalcOrder are read-only views that come from the control.
        /// Each read calls into the control again.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual IPDFEDITORLib.PDFEditorFormFields Fields {
            // Because every access crosses into the control, read the property once into a local
            // when you need the same view several times in a row.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fields", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fields;
            }
        }
        
        /// <summary>
        /// The declared type is PDFEditorFieldProps, not a type named after scripts. Use the
        /// members of that type on the result.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual IPDFEDITORLib.PDFEditorFieldProps Scripts {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scripts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scripts;
            }
        }
        
        /// <summary>
        /// Like the other views, this property has no setter, so code can read the widgets but
        /// cannot swap the object the control returns.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual IPDFEDITORLib.PDFEditorWidgets Widgets {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Widgets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Widgets;
            }
        }
        
        /// <summary>
        /// The attributes are listed in a different order from the members above. That changes
        /// nothing, because C# treats the attributes on a member as unordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual IPDFEDITORLib.PDFEditorIDs CalcOrder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalcOrder;
            }
        }
        
        /// <summary>
        /// Answered by the control on every read. Nothing is cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HasSignatures {
            // There is no BrowsableAttribute(false) here, so a designer property grid can list
            // this read-only value. Showing it there calls the getter, which throws while ocx is
            // null.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasSignatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasSignatures;
            }
        }
        
        /// <summary>
        /// Control already declares GotFocus, LostFocus, MouseUp and MouseDown. These
        /// Event-suffixed names are separate events, so a handler added to the inherited GotFocus
        /// gets the host's own focus changes and never this event's nID argument.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_GotFocusEventHandler GotFocusEvent {
            // Synchronized locks on this instance, so adding and removing handlers from different
            // threads cannot lose a subscription through the Combine and Remove read-modify-write.
            // The same holds for every event below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate, so the field is replaced rather than changed in
                // place. Adding the same handler twice makes it run twice.
                this._IPDFEditorFormManagerEvents_GotFocusEvent = ((_IPDFEditorFormManagerEvents_GotFocusEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_GotFocusEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove takes out only the last matching entry. Removing a handler that was never
                // added leaves the list as it was.
                this._IPDFEditorFormManagerEvents_GotFocusEvent = ((_IPDFEditorFormManagerEvents_GotFocusEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_GotFocusEvent, value)));
            }
        }
        
        public event _IPDFEditorFormManagerEvents_LostFocusEventHandler LostFocusEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null value returns the existing list, so adding a null
                // handler leaves the subscriptions as they were.
                this._IPDFEditorFormManagerEvents_LostFocusEvent = ((_IPDFEditorFormManagerEvents_LostFocusEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_LostFocusEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // When the last handler is removed, Remove returns null. The null test in each
                // RaiseOn method relies on that to skip the call.
                this._IPDFEditorFormManagerEvents_LostFocusEvent = ((_IPDFEditorFormManagerEvents_LostFocusEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_LostFocusEvent, value)));
            }
        }
        
        public event _IPDFEditorFormManagerEvents_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The cast back to the handler type holds because Combine joins only delegates of
                // one type. Passing a delegate of another type makes Combine throw
                // ArgumentException before the cast runs.
                this._IPDFEditorFormManagerEvents_MouseUpEvent = ((_IPDFEditorFormManagerEvents_MouseUpEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_MouseUpEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_MouseUpEvent = ((_IPDFEditorFormManagerEvents_MouseUpEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_MouseUpEvent, value)));
            }
        }
        
        public event _IPDFEditorFormManagerEvents_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The handler list is replaced as a whole on every add. A RaiseOn call that has
                // already read the field keeps invoking the list it read.
                this._IPDFEditorFormManagerEvents_MouseDownEvent = ((_IPDFEditorFormManagerEvents_MouseDownEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_MouseDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_MouseDownEvent = ((_IPDFEditorFormManagerEvents_MouseDownEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_MouseDownEvent, value)));
            }
        }
        
        /// <summary>
        /// The public name drops the Event suffix used by the focus and mouse events. Designer code
        /// binds by this name, so renaming it breaks forms that subscribe.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_FieldChangedEventHandler FieldChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_FieldChangedEvent = ((_IPDFEditorFormManagerEvents_FieldChangedEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_FieldChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_FieldChangedEvent = ((_IPDFEditorFormManagerEvents_FieldChangedEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_FieldChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Control's own pointer events are MouseEnter and MouseLeave. MouseIn and MouseOut are
        /// separate events, and their argument carries only the nID the control reports, with no
        /// mouse coordinates.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_MouseInEventHandler MouseIn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_MouseInEvent = ((_IPDFEditorFormManagerEvents_MouseInEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_MouseInEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_MouseInEvent = ((_IPDFEditorFormManagerEvents_MouseInEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_MouseInEvent, value)));
            }
        }
        
        public event _IPDFEditorFormManagerEvents_MouseOutEventHandler MouseOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_MouseOutEvent = ((_IPDFEditorFormManagerEvents_MouseOutEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_MouseOutEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_MouseOutEvent = ((_IPDFEditorFormManagerEvents_MouseOutEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_MouseOutEvent, value)));
            }
        }
        
        /// <summary>
        /// Control declares Validating and Validated, which are unrelated to this event. Validate
        /// is raised only through RaiseOnValidate.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_ValidateEventHandler Validate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_ValidateEvent = ((_IPDFEditorFormManagerEvents_ValidateEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_ValidateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_ValidateEvent = ((_IPDFEditorFormManagerEvents_ValidateEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_ValidateEvent, value)));
            }
        }
        
        /// <summary>
        /// As with Validate, Calculate and KeyStroke, the handler receives the control's data
        /// inside eventParams, and this host never reads it.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_FormatEventHandler Format {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_FormatEvent = ((_IPDFEditorFormManagerEvents_FormatEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_FormatEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_FormatEvent = ((_IPDFEditorFormManagerEvents_FormatEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_FormatEvent, value)));
            }
        }
        
        /// <summary>
        /// The delegate returns void, so a handler has no return value. The only way it can hand
        /// anything back to the caller is through e or the eventParams object.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_CalculateEventHandler Calculate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_CalculateEvent = ((_IPDFEditorFormManagerEvents_CalculateEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_CalculateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_CalculateEvent = ((_IPDFEditorFormManagerEvents_CalculateEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_CalculateEvent, value)));
            }
        }
        
        /// <summary>
        /// Control's key events are KeyDown, KeyPress and KeyUp. KeyStroke is separate from them
        /// and is raised only through RaiseOnKeyStroke.
        /// </summary>
        public event _IPDFEditorFormManagerEvents_KeyStrokeEventHandler KeyStroke {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._IPDFEditorFormManagerEvents_KeyStrokeEvent = ((_IPDFEditorFormManagerEvents_KeyStrokeEventHandler)(System.Delegate.Combine(this._IPDFEditorFormManagerEvents_KeyStrokeEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._IPDFEditorFormManagerEvents_KeyStrokeEvent = ((_IPDFEditorFormManagerEvents_KeyStrokeEventHandler)(System.Delegate.Remove(this._IPDFEditorFormManagerEvents_KeyStrokeEvent, value)));
            }
        }
        
        /// <summary>
        /// nameOrID is passed as an object, so either a field name or a numeric ID can be given.
        /// The control decides which forms it accepts, and the bool it returns is its result.
        /// </summary>
        public virtual bool SetFieldValue(object nameOrID, object value) {
            // The check runs before anything reaches the control, so a false result always comes
            // from the control itself and never from this host.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFieldValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are forwarded untouched. For example, SetFieldValue("Total", 42) and
            // SetFieldValue(3, 42) both reach the control as given, and the control alone decides
            // whether "Total" or 3 names a field.
            bool retVal = this.ocx.SetFieldValue(nameOrID, value);
            return retVal;
        }
        
        /// <summary>
        /// propValue is set by the control through the out parameter. Check the returned bool
        /// before trusting that value.
        /// </summary>
        public virtual bool GetFieldProp(object nameOrID, string propName, out object propValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // propValue is written by the control's call. If that call throws, control never
            // returns to the caller, so it never reads the out value.
            bool retVal = this.ocx.GetFieldProp(nameOrID, propName, out propValue);
            return retVal;
        }
        
        /// <summary>
        /// The connection made here uses ocx as the event source, so ocx has to be set by
        /// AttachInterfaces first. While ocx is null, no connection point can be found and the
        /// catch below leaves every event unconnected.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The sink is created before the cookie because the cookie constructor needs a
                // sink object to register with the control's connection point.
                this.eventMulticaster = new AxPDFEditorFormManagerEventMulticaster(this);
                // All eleven form events reach the RaiseOn methods below through this connection.
                // If it fails, none of them fire.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IPDFEDITORLib._IPDFEditorFormManagerEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Undoes the connection that CreateSink made. After it runs, the control no longer calls
        /// into the sink through that cookie.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Any exception from Disconnect is caught and dropped, so this override does not
                // throw to AxHost.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If the cast fails, ocx stays null and every form member throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // On a COM object, this cast asks the object for the interface. It throws
                // InvalidCastException when the control does not support IPDFEditorFormManager,
                // and the catch below then leaves ocx null.
                this.ocx = ((IPDFEDITORLib.IPDFEditorFormManager)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Called by the event multicaster when the control raises the event. With no subscribers
        /// the call does nothing. The other RaiseOn methods follow the same rule.
        /// </summary>
        internal void RaiseOnGotFocusEvent(object sender, _IPDFEditorFormManagerEvents_GotFocusEvent e) {
            if ((this._IPDFEditorFormManagerEvents_GotFocusEvent != null)) {
                // Handlers run synchronously on the thread the control raised the event on, in the
                // order they were added.
                this._IPDFEditorFormManagerEvents_GotFocusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Uses the same test and call as RaiseOnGotFocusEvent, with the lost-focus delegate and
        /// argument type.
        /// </summary>
        internal void RaiseOnLostFocusEvent(object sender, _IPDFEditorFormManagerEvents_LostFocusEvent e) {
            if ((this._IPDFEditorFormManagerEvents_LostFocusEvent != null)) {
                this._IPDFEditorFormManagerEvents_LostFocusEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _IPDFEditorFormManagerEvents_MouseUpEvent e) {
            if ((this._IPDFEditorFormManagerEvents_MouseUpEvent != null)) {
                this._IPDFEditorFormManagerEvents_MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _IPDFEditorFormManagerEvents_MouseDownEvent e) {
            if ((this._IPDFEditorFormManagerEvents_MouseDownEvent != null)) {
                this._IPDFEditorFormManagerEvents_MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// If a handler throws, the handlers after it in the list do not run, and the exception
        /// passes back to whoever called this method.
        /// </summary>
        internal void RaiseOnFieldChanged(object sender, _IPDFEditorFormManagerEvents_FieldChangedEvent e) {
            if ((this._IPDFEditorFormManagerEvents_FieldChangedEvent != null)) {
                this._IPDFEditorFormManagerEvents_FieldChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseIn(object sender, _IPDFEditorFormManagerEvents_MouseInEvent e) {
            if ((this._IPDFEditorFormManagerEvents_MouseInEvent != null)) {
                this._IPDFEditorFormManagerEvents_MouseInEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseOut(object sender, _IPDFEditorFormManagerEvents_MouseOutEvent e) {
            if ((this._IPDFEditorFormManagerEvents_MouseOutEvent != null)) {
                this._IPDFEditorFormManagerEvents_MouseOutEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Every handler receives the same e object. A change one handler makes to nID or
        /// eventParams is seen by the handlers that run after it.
        /// </summary>
        internal void RaiseOnValidate(object sender, _IPDFEditorFormManagerEvents_ValidateEvent e) {
            if ((this._IPDFEditorFormManagerEvents_ValidateEvent != null)) {
                this._IPDFEditorFormManagerEvents_ValidateEvent(sender, e);
            }
        }
        
        internal void RaiseOnFormat(object sender, _IPDFEditorFormManagerEvents_FormatEvent e) {
            if ((this._IPDFEditorFormManagerEvents_FormatEvent != null)) {
                this._IPDFEditorFormManagerEvents_FormatEvent(sender, e);
            }
        }
        
        internal void RaiseOnCalculate(object sender, _IPDFEditorFormManagerEvents_CalculateEvent e) {
            if ((this._IPDFEditorFormManagerEvents_CalculateEvent != null)) {
                this._IPDFEditorFormManagerEvents_CalculateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// sender is passed on exactly as received; this host does not substitute itself for it.
        /// </summary>
        internal void RaiseOnKeyStroke(object sender, _IPDFEditorFormManagerEvents_KeyStrokeEvent e) {
            if ((this._IPDFEditorFormManagerEvents_KeyStrokeEvent != null)) {
                this._IPDFEditorFormManagerEvents_KeyStrokeEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument for the focus and mouse events. nID comes from the control, and these wrappers
    /// never check or change it.
    /// </summary>
    public class _IPDFEditorFormManagerEvents_GotFocusEvent {
        
        /// <summary>
        /// A public writable field rather than a property, so any handler can change it. Nothing in
        /// this host reads it after construction.
        /// </summary>
        public int nID;
        
        public _IPDFEditorFormManagerEvents_GotFocusEvent(int nID) {
            this.nID = nID;
        }
    }

    /// <summary>
    /// Has the same shape as the GotFocus argument but is a distinct type, so each handler delegate
    /// accepts only its own event's argument.
    /// </summary>
    public class _IPDFEditorFormManagerEvents_LostFocusEvent {
        
        public int nID;
        
        public _IPDFEditorFormManagerEvents_LostFocusEvent(int nID) {
            this.nID = nID;
        }
    }

    public class _IPDFEditorFormManagerEvents_MouseUpEvent {
        
        public int nID;
        
        public _IPDFEditorFormManagerEvents_MouseUpEvent(int nID) {
            this.nID = nID;
        }
    }

    public class _IPDFEditorFormManagerEvents_MouseDownEvent {
        
        public int nID;
        
        public _IPDFEditorFormManagerEvents_MouseDownEvent(int nID) {
            this.nID = nID;
        }
    }

    /// <summary>
    /// Carries both the numeric ID and the name, so handlers can identify the field by either one.
    /// </summary>
    public class _IPDFEditorFormManagerEvents_FieldChangedEvent {
        
        public int nID;
        
        /// <summary>
        /// SetFieldValue and GetFieldProp take a name or an ID as nameOrID, so either this name or
        /// nID can be passed back to them.
        /// </summary>
        public string name;

        /// <summary>
        /// Both values are stored as passed. A null name is kept as null.
        /// </summary>
        public _IPDFEditorFormManagerEvents_FieldChangedEvent(int nID, string name) {
            this.nID = nID;
            this.name = name;
        }
    }

    public class _IPDFEditorFormManagerEvents_MouseInEvent {
        
        public int nID;
        
        public _IPDFEditorFormManagerEvents_MouseInEvent(int nID) {
            this.nID = nID;
        }
    }

    public class _IPDFEditorFormManagerEvents_MouseOutEvent {
        
        public int nID;
        
        public _IPDFEditorFormManagerEvents_MouseOutEvent(int nID) {
            this.nID = nID;
        }
    }

    /// <summary>
    /// eventParams is passed through as an untyped object from the control. Its shape is defined by
    /// the control, not by this wrapper.
    /// </summary>
    public class _IPDFEditorFormManagerEvents_ValidateEvent {
        
        public int nID;
        
        /// <summary>
        /// Declared as object, so a handler needs a cast or late binding to use it. The wrapper
        /// accepts anything, including null, without checking.
        /// </summary>
        public object eventParams;

        public _IPDFEditorFormManagerEvents_ValidateEvent(int nID, object eventParams) {
            this.nID = nID;
            this.eventParams = eventParams;
        }
    }

    public class _IPDFEditorFormManagerEvents_FormatEvent {
        
        public int nID;
        
        public object eventParams;

        public _IPDFEditorFormManagerEvents_FormatEvent(int nID, object eventParams) {
            this.nID = nID;
            this.eventParams = eventParams;
        }
    }

    /// <summary>
    /// Calculate handlers receive this type. Its fields can be changed by each handler in turn,
    /// because all handlers share one instance.
    /// </summary>
    public class _IPDFEditorFormManagerEvents_CalculateEvent {
        
        public int nID;
        
        public object eventParams;

        public _IPDFEditorFormManagerEvents_CalculateEvent(int nID, object eventParams) {
            this.nID = nID;
            this.eventParams = eventParams;
        }
    }

    /// <summary>
    /// The keystroke arguments use the same ID and untyped params layout as Validate, Format and
    /// Calculate.
    /// </summary>
    public class _IPDFEditorFormManagerEvents_KeyStrokeEvent {
        
        public int nID;
        
        public object eventParams;

        public _IPDFEditorFormManagerEvents_KeyStrokeEvent(int nID, object eventParams) {
            this.nID = nID;
            this.eventParams = eventParams;
        }
    }

    /// <summary>
    /// Each delegate takes the sender and its own argument class and returns void. One event, one
    /// delegate field and one RaiseOn method in the host all use each signature, so changing one
    /// means changing all four together.
    /// </summary>
    public delegate void _IPDFEditorFormManagerEvents_CalculateEventHandler(object sender, _IPDFEditorFormManagerEvents_CalculateEvent e);

    public delegate void _IPDFEditorFormManagerEvents_FieldChangedEventHandler(object sender, _IPDFEditorFormManagerEvents_FieldChangedEvent e);

    public delegate void _IPDFEditorFormManagerEvents_FormatEventHandler(object sender, _IPDFEditorFormManagerEvents_FormatEvent e);

    public delegate void _IPDFEditorFormManagerEvents_GotFocusEventHandler(object sender, _IPDFEditorFormManagerEvents_GotFocusEvent e);

    public delegate void _IPDFEditorFormManagerEvents_KeyStrokeEventHandler(object sender, _IPDFEditorFormManagerEvents_KeyStrokeEvent e);

    public delegate void _IPDFEditorFormManagerEvents_LostFocusEventHandler(object sender, _IPDFEditorFormManagerEvents_LostFocusEvent e);

    public delegate void _IPDFEditorFormManagerEvents_MouseDownEventHandler(object sender, _IPDFEditorFormManagerEvents_MouseDownEvent e);

    public delegate void _IPDFEditorFormManagerEvents_MouseInEventHandler(object sender, _IPDFEditorFormManagerEvents_MouseInEvent e);

    public delegate void _IPDFEditorFormManagerEvents_MouseOutEventHandler(object sender, _IPDFEditorFormManagerEvents_MouseOutEvent e);

    public delegate void _IPDFEditorFormManagerEvents_MouseUpEventHandler(object sender, _IPDFEditorFormManagerEvents_MouseUpEvent e);

    /// <summary>
    /// Validate handlers are bound to this signature; the host's Validate event, its delegate field
    /// and RaiseOnValidate all depend on it.
    /// </summary>
    public delegate void _IPDFEditorFormManagerEvents_ValidateEventHandler(object sender, _IPDFEditorFormManagerEvents_ValidateEvent e);
}
