/*
 * Declares the .NET side of the editor's COM events. It has three parts: IDispatch outgoing
 * interfaces whose IIDs identify connection points, hidden _Event interfaces through which .NET
 * code subscribes, and parameterless delegates for _IPDFEditorEvents_Event. Where an _Event
 * interface carries ComEventInterface, the attribute names its source interface first and its
 * provider type second, and the runtime routes subscriptions made through the _Event interface to
 * that provider. Some _Event interfaces expose C# events and others expose explicit add_/remove_
 * method pairs. Callers attach with += on the first kind and must call add_X(handler) and
 * remove_X(handler) on the second.
 */
namespace IPDFEDITORLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Outgoing interfaces whose IIDs their event providers pass to FindConnectionPoint. No events
	/// of theirs are sunk here, so they declare no members.
	/// </summary>
	[ComImport, Guid("A9A15EE1-7A6E-4D37-9604-C4D986C32DA4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IPDFEditorAnnotationTypeEvents
	{
	}

	/// <summary>
	/// The GUID is the IID the provider hands to FindConnectionPoint, so it must equal the server's
	/// outgoing interface IID. If it does not, the lookup fails with a COMException and no sink can
	/// be advised.
	/// </summary>
	[ComImport, Guid("4D43DA93-74FB-4BFC-B0D2-FE600CE217D1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IPDFEditorDocInfoPanelEvents
	{
	}

	/// <summary>
	/// InterfaceIsIDispatch means any calls on this source arrive through IDispatch::Invoke by
	/// DispId. The empty body therefore has no vtable layout that must stay in step with the
	/// server.
	/// </summary>
	[ComImport, Guid("1BA20C8D-3B76-4E23-A14D-E03A2FEB632C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IPDFEditorDocumentProtectManagerEvents
	{
	}

	/// <summary>
	/// Named as the source interface by the ComEventInterface on
	/// _IPDFEditorOptionsPanelEvents_Event, so its GUID selects that provider's connection point.
	/// </summary>
	[ComImport, Guid("FF8278F8-F3C3-4B28-AA9B-D8E937EE92B2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IPDFEditorOptionsPanelEvents
	{
	}

	/// <summary>
	/// Source interface for _IPDFEditorPrintPreviewEvents_Event. It has the same empty IDispatch
	/// shape as the other outgoing interfaces here.
	/// </summary>
	[ComImport, Guid("198CA2F5-D27C-4A1C-884F-1928A4C10150"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IPDFEditorPrintPreviewEvents
	{
	}

	/// <summary>
	/// Source interface for _IPDFEditorSerializerEvents_Event. Changing its GUID changes which
	/// connection point that provider looks up.
	/// </summary>
	[ComImport, Guid("301BBC5A-95AF-44E3-816F-59F23A35DED2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IPDFEditorSerializerEvents
	{
	}

	/// <summary>
	/// The .NET side of each event interface, implemented by its event provider: as events where the
	/// provider declares events, as add_/remove_ methods where it declares those.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorAnnotationManagerEvents_Event
	{
	}

	/// <summary>
	/// The attribute takes the source interface first and the provider type second. Swapping them
	/// or pointing either at another type sends subscriptions to the wrong connection point or
	/// provider.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorAnnotationTypeEvents), typeof(_IPDFEditorAnnotationTypeEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorAnnotationTypeEvents_Event
	{
	}

	/// <summary>
	/// Empty like its source interface. A provider type is named, but this interface offers nothing
	/// to subscribe to.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorDocInfoPanelEvents), typeof(_IPDFEditorDocInfoPanelEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorDocInfoPanelEvents_Event
	{
	}

	/// <summary>
	/// Carries no ComEventInterface, so no source interface or provider is tied to it here, and it
	/// declares no members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorDocumentBookmarksEvents_Event
	{
	}

	/// <summary>
	/// Source and provider are named, but the body is empty, matching the empty
	/// _IPDFEditorDocumentProtectManagerEvents.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorDocumentProtectManagerEvents), typeof(_IPDFEditorDocumentProtectManagerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorDocumentProtectManagerEvents_Event
	{
	}

	/// <summary>
	/// Unlike most _Event interfaces in this file, it exposes real C# events. Handlers are attached
	/// with += and removed with -=, which run the provider's add and remove accessors. The
	/// interface is neither ComImport nor COM-visible, so member order here binds no vtable.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorDocumentViewEvents), typeof(_IPDFEditorDocumentViewEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorDocumentViewEvents_Event
	{
		/// <summary>
		/// PreCloseDocument, CloseDocument and CancelCloseDocument are separate events with
		/// separate delegate types. A handler built for one cannot be attached to another without a
		/// matching signature.
		/// </summary>
		event _IPDFEditorDocumentViewEvents_PreCloseDocumentEventHandler PreCloseDocument;
		event _IPDFEditorDocumentViewEvents_CloseDocumentEventHandler CloseDocument;
		event _IPDFEditorDocumentViewEvents_CancelCloseDocumentEventHandler CancelCloseDocument;
		/// <summary>
		/// Modified and ChangeSize each have their own delegate type. A subscriber interested in
		/// both needs two handlers.
		/// </summary>
		event _IPDFEditorDocumentViewEvents_ModifiedEventHandler Modified;
		event _IPDFEditorDocumentViewEvents_ChangeSizeEventHandler ChangeSize;
		event _IPDFEditorDocumentViewEvents_StatusTextChangedEventHandler StatusTextChanged;
		/// <summary>
		/// CreateView and ChangeURL are independent events, and nothing in this interface links the
		/// order in which they fire.
		/// </summary>
		event _IPDFEditorDocumentViewEvents_CreateViewEventHandler CreateView;
		event _IPDFEditorDocumentViewEvents_ChangeURLEventHandler ChangeURL;
		/// <summary>
		/// RenderingStatusChanged also appears on _IPDFEditorThumbnailsViewEvents_Event, but with a
		/// different delegate type, so the two subscriptions take different handler types.
		/// </summary>
		event _IPDFEditorDocumentViewEvents_RenderingStatusChangedEventHandler RenderingStatusChanged;
		event _IPDFEditorDocumentViewEvents_CurrentPageChangedEventHandler CurrentPageChanged;
	}

	/// <summary>
	/// Accessors are declared as methods and there is no ComEventInterface. Callers must invoke
	/// add_X and remove_X by name, because C# += does not bind to these methods. All five handler
	/// types are the parameterless delegates at the end of the file.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorEvents_Event
	{
		/// <summary>
		/// The handler takes no arguments, so a ChangeToNav notification tells the subscriber only
		/// that it happened.
		/// </summary>
		void add_ChangeToNav(_IPDFEditorEvents_ChangeToNavEventHandler handler);
		void remove_ChangeToNav(_IPDFEditorEvents_ChangeToNavEventHandler handler);
		void add_ChangeToSearch(_IPDFEditorEvents_ChangeToSearchEventHandler handler);
		void remove_ChangeToSearch(_IPDFEditorEvents_ChangeToSearchEventHandler handler);
		/// <summary>
		/// ChangeToComments and ChangeToOptions follow the same pattern as ChangeToNav and
		/// ChangeToSearch: one add_ and one remove_ per event.
		/// </summary>
		void add_ChangeToComments(_IPDFEditorEvents_ChangeToCommentsEventHandler handler);
		void remove_ChangeToComments(_IPDFEditorEvents_ChangeToCommentsEventHandler handler);
		void add_ChangeToOptions(_IPDFEditorEvents_ChangeToOptionsEventHandler handler);
		void remove_ChangeToOptions(_IPDFEditorEvents_ChangeToOptionsEventHandler handler);
		/// <summary>
		/// SendKeyToMain also uses a parameterless delegate, so no key value reaches the handler
		/// through this signature.
		/// </summary>
		void add_SendKeyToMain(_IPDFEditorEvents_SendKeyToMainEventHandler handler);
		void remove_SendKeyToMain(_IPDFEditorEvents_SendKeyToMainEventHandler handler);
	}

	/// <summary>
	/// The accessor parameters are named value, the name C# gives the implicit parameter of an
	/// event accessor. They are still ordinary methods and must be called by name.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorFormManagerEvents), typeof(_IPDFEditorFormManagerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorFormManagerEvents_Event
	{
		/// <summary>
		/// GotFocus and LostFocus, MouseUp and MouseDown, and MouseIn and MouseOut come in pairs.
		/// Each event has its own delegate type, so each needs its own handler.
		/// </summary>
		void add_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value);
		void remove_GotFocus(_IPDFEditorFormManagerEvents_GotFocusEventHandler value);
		void add_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value);
		void remove_LostFocus(_IPDFEditorFormManagerEvents_LostFocusEventHandler value);
		void add_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value);
		void remove_MouseUp(_IPDFEditorFormManagerEvents_MouseUpEventHandler value);
		void add_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value);
		void remove_MouseDown(_IPDFEditorFormManagerEvents_MouseDownEventHandler value);
		/// <summary>
		/// FieldChanged is attached separately from the focus and mouse events. Subscribing to one
		/// does not deliver the others.
		/// </summary>
		void add_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value);
		void remove_FieldChanged(_IPDFEditorFormManagerEvents_FieldChangedEventHandler value);
		void add_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value);
		void remove_MouseIn(_IPDFEditorFormManagerEvents_MouseInEventHandler value);
		void add_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value);
		void remove_MouseOut(_IPDFEditorFormManagerEvents_MouseOutEventHandler value);
		/// <summary>
		/// Validate, Format, Calculate and KeyStroke are four distinct events with distinct
		/// delegate types. A subscriber needs one handler per event it wants.
		/// </summary>
		void add_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value);
		void remove_Validate(_IPDFEditorFormManagerEvents_ValidateEventHandler value);
		void add_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value);
		void remove_Format(_IPDFEditorFormManagerEvents_FormatEventHandler value);
		void add_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value);
		void remove_Calculate(_IPDFEditorFormManagerEvents_CalculateEventHandler value);
		void add_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value);
		void remove_KeyStroke(_IPDFEditorFormManagerEvents_KeyStrokeEventHandler value);
	}

	[ComEventInterface(typeof(_IPDFEditorOptionsPanelEvents), typeof(_IPDFEditorOptionsPanelEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorOptionsPanelEvents_Event
	{
	}

	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorPDFBookmarksPanelAdapterEvents_Event
	{
	}

	/// <summary>
	/// Every member is an add_/remove_ pair; none are C# events. Names such as GetSelectionCount
	/// and GetFocus still denote events the provider raises toward subscribers.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorPDFCommentsPanelAdapterEvents), typeof(_IPDFEditorPDFCommentsPanelAdapterEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorPDFCommentsPanelAdapterEvents_Event
	{
		/// <summary>
		/// ChangeFocus and HitTest each take their own delegate type, which fixes the signature the
		/// provider invokes.
		/// </summary>
		void add_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler);
		void remove_ChangeFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeFocusEventHandler handler);
		void add_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler);
		void remove_HitTest(_IPDFEditorPDFCommentsPanelAdapterEvents_HitTestEventHandler handler);
		void add_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler);
		void remove_Change(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangeEventHandler handler);
		/// <summary>
		/// Remove is an event name here. remove_Remove detaches a handler from it and add_Remove
		/// attaches one.
		/// </summary>
		void add_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler);
		void remove_Remove(_IPDFEditorPDFCommentsPanelAdapterEvents_RemoveEventHandler handler);
		void add_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler);
		void remove_CreateNew(_IPDFEditorPDFCommentsPanelAdapterEvents_CreateNewEventHandler handler);
		/// <summary>
		/// ChangePageNumber and MovePage are separate events with separate delegate types.
		/// </summary>
		void add_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler);
		void remove_ChangePageNumber(_IPDFEditorPDFCommentsPanelAdapterEvents_ChangePageNumberEventHandler handler);
		void add_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler);
		void remove_MovePage(_IPDFEditorPDFCommentsPanelAdapterEvents_MovePageEventHandler handler);
		/// <summary>
		/// GetSelectionCount, GetSelection and GetFocus are subscribed like the others, one add_
		/// call per handler.
		/// </summary>
		void add_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler);
		void remove_GetSelectionCount(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionCountEventHandler handler);
		void add_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler);
		void remove_GetSelection(_IPDFEditorPDFCommentsPanelAdapterEvents_GetSelectionEventHandler handler);
		void add_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler);
		void remove_GetFocus(_IPDFEditorPDFCommentsPanelAdapterEvents_GetFocusEventHandler handler);
	}

	[ComEventInterface(typeof(_IPDFEditorPrintPreviewEvents), typeof(_IPDFEditorPrintPreviewEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorPrintPreviewEvents_Event
	{
	}

	[ComEventInterface(typeof(_IPDFEditorSerializerEvents), typeof(_IPDFEditorSerializerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorSerializerEvents_Event
	{
	}

	/// <summary>
	/// The largest event set in the file has fifteen events, each exposed as an add_/remove_ pair,
	/// so attaching and detaching every handler takes thirty calls.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorShellEvents), typeof(_IPDFEditorShellEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorShellEvents_Event
	{
		void add_OpenURL(_IPDFEditorShellEvents_OpenURLEventHandler handler);
		void remove_OpenURL(_IPDFEditorShellEvents_OpenURLEventHandler handler);
		/// <summary>
		/// PreCloseDocument, CloseDocument, CancelCloseDocument, Modified and StatusTextChanged
		/// repeat names from _IPDFEditorDocumentViewEvents_Event. They use the shell's own delegate
		/// types, so handlers cannot be shared between the two interfaces.
		/// </summary>
		void add_PreCloseDocument(_IPDFEditorShellEvents_PreCloseDocumentEventHandler handler);
		void remove_PreCloseDocument(_IPDFEditorShellEvents_PreCloseDocumentEventHandler handler);
		void add_CloseDocument(_IPDFEditorShellEvents_CloseDocumentEventHandler handler);
		void remove_CloseDocument(_IPDFEditorShellEvents_CloseDocumentEventHandler handler);
		void add_CancelCloseDocument(_IPDFEditorShellEvents_CancelCloseDocumentEventHandler handler);
		void remove_CancelCloseDocument(_IPDFEditorShellEvents_CancelCloseDocumentEventHandler handler);
		void add_Modified(_IPDFEditorShellEvents_ModifiedEventHandler handler);
		void remove_Modified(_IPDFEditorShellEvents_ModifiedEventHandler handler);
		void add_StatusTextChanged(_IPDFEditorShellEvents_StatusTextChangedEventHandler handler);
		void remove_StatusTextChanged(_IPDFEditorShellEvents_StatusTextChangedEventHandler handler);
		/// <summary>
		/// ShowDialog and ProcessAction are attached separately. Their delegates come from the
		/// _IPDFEditorShellEvents_ family.
		/// </summary>
		void add_ShowDialog(_IPDFEditorShellEvents_ShowDialogEventHandler handler);
		void remove_ShowDialog(_IPDFEditorShellEvents_ShowDialogEventHandler handler);
		void add_ProcessAction(_IPDFEditorShellEvents_ProcessActionEventHandler handler);
		void remove_ProcessAction(_IPDFEditorShellEvents_ProcessActionEventHandler handler);
		/// <summary>
		/// StartProgress, UpdateProgress, StopProgress and ChangeProgress are four independent
		/// events. Nothing in this interface ties them to a calling order.
		/// </summary>
		void add_StartProgress(_IPDFEditorShellEvents_StartProgressEventHandler handler);
		void remove_StartProgress(_IPDFEditorShellEvents_StartProgressEventHandler handler);
		void add_UpdateProgress(_IPDFEditorShellEvents_UpdateProgressEventHandler handler);
		void remove_UpdateProgress(_IPDFEditorShellEvents_UpdateProgressEventHandler handler);
		void add_StopProgress(_IPDFEditorShellEvents_StopProgressEventHandler handler);
		void remove_StopProgress(_IPDFEditorShellEvents_StopProgressEventHandler handler);
		void add_ShowPopupMenu(_IPDFEditorShellEvents_ShowPopupMenuEventHandler handler);
		void remove_ShowPopupMenu(_IPDFEditorShellEvents_ShowPopupMenuEventHandler handler);
		/// <summary>
		/// ActivateDocumentView is a shell-level event, distinct from any event on the document
		/// view interfaces.
		/// </summary>
		void add_ActivateDocumentView(_IPDFEditorShellEvents_ActivateDocumentViewEventHandler handler);
		void remove_ActivateDocumentView(_IPDFEditorShellEvents_ActivateDocumentViewEventHandler handler);
		void add_ChangeProgress(_IPDFEditorShellEvents_ChangeProgressEventHandler handler);
		void remove_ChangeProgress(_IPDFEditorShellEvents_ChangeProgressEventHandler handler);
		/// <summary>
		/// PrintDocumentObject is the last pair. Like the rest, it is detached only through its own
		/// remove_ method.
		/// </summary>
		void add_PrintDocumentObject(_IPDFEditorShellEvents_PrintDocumentObjectEventHandler handler);
		void remove_PrintDocumentObject(_IPDFEditorShellEvents_PrintDocumentObjectEventHandler handler);
	}

	/// <summary>
	/// Visible, SetRect, Caption, Destroy and Update are all raised by the provider, and each is
	/// attached through its own add_ method.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorTextAnnotationViewAdapterEvents), typeof(_IPDFEditorTextAnnotationViewAdapterEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorTextAnnotationViewAdapterEvents_Event
	{
		void add_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler);
		void remove_Visible(_IPDFEditorTextAnnotationViewAdapterEvents_VisibleEventHandler handler);
		void add_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler);
		void remove_SetRect(_IPDFEditorTextAnnotationViewAdapterEvents_SetRectEventHandler handler);
		void add_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler);
		void remove_Caption(_IPDFEditorTextAnnotationViewAdapterEvents_CaptionEventHandler handler);
		/// <summary>
		/// Destroy is subscribed like any other event here. Its delegate type is separate from
		/// Update's.
		/// </summary>
		void add_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler);
		void remove_Destroy(_IPDFEditorTextAnnotationViewAdapterEvents_DestroyEventHandler handler);
		void add_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler);
		void remove_Update(_IPDFEditorTextAnnotationViewAdapterEvents_UpdateEventHandler handler);
	}

	/// <summary>
	/// Thumbnails expose a single event, RenderingStatusChanged, as one add_/remove_ pair.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorThumbnailsViewEvents), typeof(_IPDFEditorThumbnailsViewEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorThumbnailsViewEvents_Event
	{
		void add_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler);
		void remove_RenderingStatusChanged(_IPDFEditorThumbnailsViewEvents_RenderingStatusChangedEventHandler handler);
	}

	/// <summary>
	/// Exposes C# events like _IPDFEditorDocumentViewEvents_Event, so += and -= work directly on
	/// it.
	/// </summary>
	[ComEventInterface(typeof(_IPDFEditorUndoManagerEvents), typeof(_IPDFEditorUndoManagerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _IPDFEditorUndoManagerEvents_Event
	{
		/// <summary>
		/// ChangeLevel, ProcessCustomOperation and DeleteCustomOperation each have their own
		/// delegate type.
		/// </summary>
		event _IPDFEditorUndoManagerEvents_ChangeLevelEventHandler ChangeLevel;
		event _IPDFEditorUndoManagerEvents_ProcessCustomOperationEventHandler ProcessCustomOperation;
		event _IPDFEditorUndoManagerEvents_DeleteCustomOperationEventHandler DeleteCustomOperation;
	}

	/// <summary>
	/// The five delegates here serve _IPDFEditorEvents_Event. They are parameterless and
	/// ComVisible(false), so they exist only on the .NET side and carry no data.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPDFEditorEvents_ChangeToCommentsEventHandler();

	/// <summary>
	/// Handler type for add_ChangeToNav and remove_ChangeToNav.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPDFEditorEvents_ChangeToNavEventHandler();

	/// <summary>
	/// Handler type for add_ChangeToOptions and remove_ChangeToOptions.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPDFEditorEvents_ChangeToOptionsEventHandler();

	/// <summary>
	/// Handler type for add_ChangeToSearch and remove_ChangeToSearch.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPDFEditorEvents_ChangeToSearchEventHandler();

	/// <summary>
	/// Handler type for SendKeyToMain. With no parameters, it receives nothing from the event
	/// source.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IPDFEditorEvents_SendKeyToMainEventHandler();
}
