/*
 * Declares the int-valued enumerations used by the editor's COM interfaces. They cover zoom modes,
 * annotation and icon flags, focus reasons, text search, document-open settings, protect-action
 * codes, date formats, rendering status, toolbars and form widgets. Some are bit sets whose
 * members are meant to be OR-ed together; the rest are plain codes. The two protect-action enums
 * share negative numbers for their common actions. tagPDFEditor_ModificationType and
 * tagPDFEditor_RenderingStatusChange appear in the event interfaces below and cross as their
 * integer values, so renumbering a member changes what those events carry.
 */
namespace IPDFEDITORLib {
    
    /// <summary>
    /// ztCustom is 0, so a field of this type that was never set reads as ztCustom. The fit modes
    /// follow as 1 to 5.
    /// </summary>
    public enum tagPDFEditorDocumentView_ZoomType {
        
        ztCustom = 0,
        
        ztFitPage = 1,
        
        ztFitWidth = 2,
        
        ztFitHeight = 3,
        
        ztFitVisibleWidth = 4,
        
        ztPreferred = 5,
    }
    
    /// <summary>
    /// No member is 0, so default(tagPDFEditor_ActionImageType) holds a number without a name. Only
    /// 1 and 2 are named.
    /// </summary>
    public enum tagPDFEditor_ActionImageType {
        
        peAitMouseOver = 1,
        
        peAitLange = 2,
    }
    
    /// <summary>
    /// Each member is a single bit, from 1 up to 256, so members combine with |. For example,
    /// afHidden | afPrint gives 6, and a test such as (value &amp; afPrint) != 0 reads one bit
    /// back. Zero, the default, means no flag is set and has no member name.
    /// </summary>
    public enum tagPDFEditor_AnnotFlags {
        
        afInvisible = 1,
        
        afHidden = 2,
        
        afPrint = 4,
        
        afNoZoom = 8,
        
        afNoRotate = 16,
        
        afNoView = 32,
        
        afReadOnly = 64,
        
        afLocked = 128,
        
        afToggleNoView = 256,
    }
    
    /// <summary>
    /// cfrUnknown is 0 and is what an unset value reads as. Keyboard and mouse are 1 and 2.
    /// </summary>
    public enum tagPDFEditor_ChangeFocusedReason {
        
        cfrUnknown = 0,
        
        cfrByKeyboard = 1,
        
        cfrByMouse = 2,
    }
    
    /// <summary>
    /// ftopFindFirst is 0, so a default-initialised value selects it. Only ftopFindNext is nonzero.
    /// </summary>
    public enum tagPDFEditor_FindTextOnPageType {
        
        ftopFindFirst = 0,
        
        ftopFindNext = 1,
    }
    
    /// <summary>
    /// These are single bits from 1 to 16 and can be combined, e.g. dsFocus | dsSelected = 3. No
    /// member is 0.
    /// </summary>
    public enum tagPDFEditor_IconDrawStyle {
        
        dsFocus = 1,
        
        dsSelected = 2,
        
        dsNormal = 4,
        
        dsTransparent = 8,
        
        dsDisabled = 16,
    }
    
    /// <summary>
    /// Carried as the ModificationType argument of the shell's Modified event. Numbering starts at
    /// 1, so a value of 0 has no member name.
    /// </summary>
    public enum tagPDFEditor_ModificationType {
        
        mtInsertPage = 1,
        
        mtDeletePage = 2,
        
        mtEditAnnotation = 3,
        
        mtDeleteAnnotation = 4,
    }
    
    /// <summary>
    /// As in the other OpenSettings enums, the 0 member is what an unset field holds; here that is
    /// APM_CLOSED.
    /// </summary>
    public enum tagPDFEditor_OpenSettingsActionPaneMode {
        
        APM_CLOSED = 0,
        
        APM_BOOKMARKS = 1,
        
        APM_THUMBNAILS = 2,
    }
    
    public enum tagPDFEditor_OpenSettingsPageViewMode {
        
        PVM_DEFAULT = 0,
        
        PVM_SINGLEPAGE = 1,
        
        PVM_CONTINUOUS = 2,
    }
    
    /// <summary>
    /// TS_OPENALL is 0, so an unset toolbar state reads as all toolbars open, not hidden.
    /// </summary>
    public enum tagPDFEditor_OpenSettingsToolbarsState {
        
        TS_OPENALL = 0,
        
        TS_HIDEALL = 1,
        
        TS_HIDEALL_EXCEPTNAV = 2,
    }
    
    /// <summary>
    /// ZL_CUSTOM, not ZL_DEFAULT, is 0, so a zero-initialised zoom level reads as custom.
    /// </summary>
    public enum tagPDFEditor_OpenSettingsZoomLevel {
        
        ZL_CUSTOM = 0,
        
        ZL_DEFAULT = 1,
        
        ZL_FITVISIBLE = 2,
        
        ZL_FITWIDTH = 3,
        
        ZL_FITWINDOW = 4,
    }
    
    /// <summary>
    /// Negative action codes. The shared actions reuse the numbers of
    /// tagPDFEditor_StdProtectActions: pacPDFPermOpen and pacOpen are both -1, and
    /// pacPDFPermEncName and pacEncryptionName are both -10. Casting through int therefore maps one
    /// of these onto the other. Every remaining member lies between -101 and -170, beyond that
    /// enum's -100 end marker. Members are not listed in numeric order, so look them up by value,
    /// not by position.
    /// </summary>
    public enum tagPDFEditor_PDFProtectActions {
        
        pacPDFPermOpen = -1,
        
        /// <summary>
        /// -101 is the first value below -100, the last code of tagPDFEditor_StdProtectActions. The
        /// extended codes count down from here.
        /// </summary>
        pacPDFPermSecure = -101,
        
        pacPDFPermPrint = -4,
        
        pacPDFPermEdit = -6,
        
        pacPDFPermCopy = -7,
        
        pacPDFPermEditNotes = -102,
        
        pacPDFPermSave = -2,
        
        pacPDFPermSaveAs = -3,
        
        pacPDFPermFillandSign = -103,
        
        pacPDFPermContentAccessible = -104,
        
        pacPDFPermDocAssembly = -105,
        
        pacPDFPermHighPrint = -5,
        
        pacPDFPermEncName = -10,
        
        pacPDFPermMasterPassword = -106,
        
        pacPDFPermUserPassword = -107,
        
        pacPDFPermDeleteBookmark = -108,
        
        pacPDFPermMoveUpBookmark = -109,
        
        pacPDFPermMoveDownBookmark = -110,
        
        pacPDFPermIndentBookmark = -111,
        
        pacPDFPermBookmarkStyle = -112,
        
        pacPDFPermBookmarkTextColor = -113,
        
        pacPDFPermBookmarkTextBold = -114,
        
        pacPDFPermBookmarkTextItalic = -115,
        
        pacPDFPermQuickFormatBookmarks = -116,
        
        pacPDFPermSaveAsFile = -117,
        
        pacPDFPermSetFileOpenSettings = -118,
        
        pacPDFPermZoomBox = -119,
        
        pacPDFPermAddBookmark = -120,
        
        pacPDFPermAddAreaBookmark = -121,
        
        pacPDFPermAddBookmarkFromText = -122,
        
        pacPDFPermBookmarkProperties = -123,
        
        pacPDFPermBookmarkSetDestination = -124,
        
        pacPDFPermQuickSetDestinationZoom = -125,
        
        pacPDFPermScrollMode = -126,
        
        pacPDFPermNote = -127,
        
        pacPDFPermHighlightLine = -128,
        
        pacPDFPermUnderlineLine = -129,
        
        pacPDFPermStrikeoutLine = -130,
        
        pacPDFPermHighlightParagraph = -131,
        
        pacPDFPermUnderlineParagraph = -132,
        
        pacPDFPermStrikeoutParagraph = -133,
        
        pacPDFPermFastColorSwitch = -134,
        
        pacPDFPermDeleteComment = -135,
        
        pacPDFPermShowHideComments = -136,
        
        pacPDFPermImportComments = -137,
        
        pacPDFPermExportComments = -138,
        
        pacPDFPermCommentProperties = -139,
        
        pacPDFPermCommentPropertiesToPopup = -140,
        
        pacPDFPermEmailComments = -141,
        
        pacPDFPermInsertPages = -142,
        
        pacPDFPermExtractPages = -143,
        
        pacPDFPermDeletePages = -144,
        
        pacPDFPermDeletePagesFromPagePane = -145,
        
        pacPDFPermRotatePages = -146,
        
        pacPDFPermRotatePagesFromPagePane = -147,
        
        pacPDFPermRotatePagesRange = -148,
        
        pacPDFPermQuickPrint = -149,
        
        pacPDFPermPrintSetup = -150,
        
        pacPDFPermSelectParagraph = -151,
        
        pacPDFPermSelectLine = -152,
        
        pacPDFPermFindNext = -153,
        
        pacPDFPermSetFileSecurityAction = -154,
        
        pacPDFPermDocumentStatusStringText = -155,
        
        pacPDFPermDocumentStatusStringShortText = -156,
        
        pacPDFPermRemoveEmbeddedThumbnails = -157,
        
        pacPDFPermDeleteCommentFromPopUp = -158,
        
        pacPDFPermOpenCommentFromPopUp = -159,
        
        pacPDFPermResetCommentLocationFromPopUp = -160,
        
        pacPDFPermCommentPropertiesFromPopUp = -161,
        
        pacPDFPermOutdentBookmark = -162,
        
        pacPDFPermApplyPageOrderUpdates = -163,
        
        pacPDFPermCancelPageOrderUpdates = -164,
        
        pacPDFPermResetCommentLocation = -165,
        
        pacPDFPermSelectAll = -166,
        
        pacPDFPermPrintPreview = -167,
        
        pacPDFPermSaveForWeb = -168,
        
        pacPDFPermDeleteAllComments = -169,
        
        pacPDFPermMinimizeFileSize = -170,
        
        /// <summary>
        /// The lowest number in the enum; every action code above lies between it and -1.
        /// </summary>
        pacPreDefinedPDFActionsLast = -200,
    }
    
    /// <summary>
    /// Numbered 1 to 8 in sequence, yet the values also compose as bits. pdfShortDateTime 7 equals
    /// pdfShort 4 | pdfDate 1 | pdfTime 2, and pdfShortDate 5 equals 4 | 1.
    /// </summary>
    public enum tagPDFEditor_PreDefinedDateFormat {
        
        pdfDate = 1,
        
        pdfTime = 2,
        
        pdfDateTime = 3,
        
        pdfShort = 4,
        
        pdfShortDate = 5,
        
        pdfShortTime = 6,
        
        pdfShortDateTime = 7,
        
        pdfGMT = 8,
    }
    
    /// <summary>
    /// Passed as the reason argument of the thumbnails view's RenderingStatusChanged event.
    /// rscPageRenderingStarted is 0, so it is also the default.
    /// </summary>
    public enum tagPDFEditor_RenderingStatusChange {
        
        rscPageRenderingStarted = 0,
        
        rscPageRenderingContinued = 1,
        
        rscPageRenderingFinished = 2,
        
        rscPageRenderingCanceled = 3,
        
        rscPageRenderingSuspended = 4,
    }
    
    /// <summary>
    /// Standard action codes -1 to -7 and -10. pacPreDefinedActionsLast at -100 marks where this
    /// set ends, and tagPDFEditor_PDFProtectActions continues from -101.
    /// </summary>
    public enum tagPDFEditor_StdProtectActions {
        
        pacOpen = -1,
        
        pacSave = -2,
        
        pacSaveAs = -3,
        
        pacPrint = -4,
        
        pacHighPrint = -5,
        
        pacEdit = -6,
        
        pacCopy = -7,
        
        pacEncryptionName = -10,
        
        pacPreDefinedActionsLast = -100,
    }
    
    /// <summary>
    /// tsoRegular is 0 and means no option bit is set. The other three are single bits, so
    /// tsoCaseSensitive | tsoBackward = 5 requests both.
    /// </summary>
    public enum tagPDFEditor_TextSearchOptions {
        
        tsoRegular = 0,
        
        tsoCaseSensitive = 1,
        
        tsoWholeWord = 2,
        
        tsoBackward = 4,
    }
    
    /// <summary>
    /// tssNone is 0 and the scopes are bits, so tssContent | tssAnnotation | tssBookmark = 7 covers
    /// all three.
    /// </summary>
    public enum tagPDFEditor_TextSearchScope {
        
        tssNone = 0,
        
        tssContent = 1,
        
        tssAnnotation = 2,
        
        tssBookmark = 4,
    }
    
    /// <summary>
    /// Numbered 1 to 4 with no 0 member, so a default value matches no toolbar side.
    /// </summary>
    public enum tagPDFEditor_ToolbarType {
        
        pttLeft = 1,
        
        pttTop = 2,
        
        pttRight = 3,
        
        pttBottom = 4,
    }
    
    /// <summary>
    /// The values are 0, 2 and 3. An int of 1 cast to this type carries no member name.
    /// </summary>
    public enum tagPDFEditor_ValidateActionListEventType {
        
        aeDontSend = 0,
        
        aeSendNormal = 2,
        
        aeSendFreeze = 3,
    }

    /// <summary>
    /// wtNone is 0. The button kinds are 1 to 3, and the text and choice kinds are 4 to 6.
    /// </summary>
    public enum tagPDFEditor_WidgetType {
        
        wtNone = 0,
        
        wtBtnPush = 1,
        
        wtBtnCheck = 2,
        
        wtBtnRadio = 3,
        
        wtText = 4,
        
        wtChList = 5,
        
        wtChCombo = 6,
    }
}
