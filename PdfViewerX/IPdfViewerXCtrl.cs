/*
 * Declares the COM contract of a PDF viewer control: one interface with initialization, file
 * loading, page navigation, and zoom and visibility properties, plus an IDispatch event interface
 * that reports changes to those same properties. A zoom mode enum is shared by both.
 */
using System;
using System.Runtime.InteropServices;

namespace PdfViewerX
{
	[Guid( "FBD431DD-A932-413A-9179-7D2B09418394" )]
	public interface IPdfViewerXCtrl
	{
		/// <summary>
		/// The parent window handle is passed as an int rather than IntPtr.
		/// </summary>
		void Init( string serialNumber, string licenseKey, int hwndParent );

		void LoadFile( string fileName );

		void CloseFile();

		void GotoFirstPage();

		void GotoLastPage();

		void GotoPreviousPage();

		void GotoNextPage();

		int CurrentPage
		{
			get;
			set;
		}

		TxZoomType ZoomType
		{
			get;
			set;
		}

		double Zoom
		{
			get;
			set;
		}

		string VersionInfo
		{
			get;
		}

		/// <summary>
		/// Write-only property; clients learn its current state only through the
		/// CommentsVisibilityChanged event.
		/// </summary>
		bool CommentsVisible
		{
			set;
		}

		bool ToolBarVisible
		{
			get;
			set;
		}

		bool StatusBarVisible
		{
			get;
			set;
		}

		bool HintsVisible
		{
			get;
			set;
		}
	}

	[Guid( "1C38C1B9-02B7-4D6D-8823-27F401A7AFA4" )]
	[InterfaceType( ComInterfaceType.InterfaceIsIDispatch )]
	public interface IPdfViewerXCtrlEvents
	{
		/// <summary>
		/// Event sinks bind to these dispatch identifiers, so renumbering them changes which
		/// handler receives each event.
		/// </summary>
		[DispId( 1 )]
		void CurrentPageChanged( int pageNumber );

		[DispId( 2 )]
		void ZoomChanged( TxZoomType zoomType, double zoomFactor );

		[DispId( 3 )]
		void CommentsVisibilityChanged( bool visible );

		[DispId( 4 )]
		void ToolBarVisibilityChanged( bool visible );

		[DispId( 5 )]
		void StatusBarVisibilityChanged( bool visible );

		[DispId( 6 )]
		void HintsVisibilityChanged( bool visible );
	};

	public enum TxZoomType
	{
		/// <summary>
		/// Later members number implicitly: ZtFitPage is 1, ZtFitWidth is 2, ZtFitHeight is 3.
		/// These values cross the COM boundary, so reordering changes their meaning.
		/// </summary>
		ZtCustom = 0,

		ZtFitPage,

		ZtFitWidth,

		ZtFitHeight,
	};
}
