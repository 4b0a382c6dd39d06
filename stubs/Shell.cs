// Part of the stand-in for the PDF editor SDK, compiled in only off Windows: its shell control. It
// keeps what the viewer hands it at Init and checks no licence; it offers its dialogs to its host
// through the ShowDialog event. Members that nothing here reaches throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using IPDFEDITORLib;

namespace PDFEditorStandIn
{
	[Guid("7F8EF9AB-6860-4639-8862-DDE263DBA082")]
	public class Shell : IPDFEditorShell, IConnectionPointContainer
	{
		private readonly ConnectionPoint<_IPDFEditorShellEvents> m_events;

		public Shell()
		{
			m_events = new ConnectionPoint<_IPDFEditorShellEvents>(this);
			Licenses = new Dictionary<string, string>();
			Current = this;
		}

		/// <summary>
		/// The shell the process made last, which the document views offer their dialogs through.
		/// </summary>
		internal static Shell Current { get; private set; }

		public string SerialNumber { get; set; }
		public int FrameHWND { get; set; }
		public bool ShowSplash { get; set; }
		public bool ProhibitJavascript { get; set; }
		public bool ProhibitSignatures { get; set; }
		public bool RestrictSecurePDFs { get; set; }
		public bool SubSystemsInitialized { get; private set; }

		/// <summary>
		/// The licences handed in by plug-in name; the stand-in records them and checks none.
		/// </summary>
		public Dictionary<string, string> Licenses { get; private set; }

		public string VersionInfo
		{
			get { return "PDF editor SDK stand-in (PdfPig " + typeof(UglyToad.PdfPig.PdfDocument).Assembly.GetName().Version + ")"; }
		}

		public void AddLicenseBstr(string pluginName, string license)
		{
			Licenses[pluginName] = license;
		}

		public void InitializeSubSystems()
		{
			SubSystemsInitialized = true;
		}

		/// <summary>
		/// Offers the named dialog to the host, which answers whether the default one is wanted.
		/// The stand-in has no dialogs of its own to show.
		/// </summary>
		internal void ShowDialog(string name, int hWndParent)
		{
			m_events.Raise(sink =>
			{
				bool showDefaultDialog = true;
				bool handled;
				sink.ShowDialog(name, null, hWndParent, ref showDefaultDialog, out handled);
			});
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			ppCP = m_events.Find(riid);
		}

		void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
		bool IPDFEditorShell.CancelEvent { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		PDFEditorDocuments IPDFEditorShell.Documents { get { throw new NotSupportedException(); } }
		PDFEditorOptionsPanels IPDFEditorShell.OptionsPanels { get { throw new NotSupportedException(); } }
		string IPDFEditorShell.SplashStatusText { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string IPDFEditorShell.FileTypes { get { throw new NotSupportedException(); } }
		string IPDFEditorShell.DefaultMessageBoxCaption { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool IPDFEditorShell.InFullScreen { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string IPDFEditorShell.ApplicationBind { get { throw new NotSupportedException(); } }
		bool IPDFEditorShell.EnableWebIntegration { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		PDFEditorActionItem IPDFEditorShell.ActionsRootItem { get { throw new NotSupportedException(); } }
		bool IPDFEditorShell.ValidateAction(string action, object sender) { throw new NotSupportedException(); }
		bool IPDFEditorShell.ProcessAction(string name, string itemName, object sender) { throw new NotSupportedException(); }
		PDFEditorActionItem IPDFEditorShell.FindActionItem(string fullName) { throw new NotSupportedException(); }
		string IPDFEditorShell.FormFullActionItemName(string parentFullName, string actionName, string itemName) { throw new NotSupportedException(); }
		string IPDFEditorShell.get_ActionValue(string actionName) { throw new NotSupportedException(); }
		void IPDFEditorShell.set_ActionValue(string actionName, string pVal) { throw new NotSupportedException(); }
		string IPDFEditorShell.get_DefaultSettingValue(string moduleName, string itemName) { throw new NotSupportedException(); }
		void IPDFEditorShell.set_DefaultSettingValue(string moduleName, string itemName, string pVal) { throw new NotSupportedException(); }
		bool IPDFEditorShell.CompareURL(string url1, string url2) { throw new NotSupportedException(); }
		int IPDFEditorShell.BeginHistoryGroup() { throw new NotSupportedException(); }
		void IPDFEditorShell.EndHistoryGroup(int retIndex) { throw new NotSupportedException(); }
		void IPDFEditorShell.CancelHistoryGroup(int retIndex) { throw new NotSupportedException(); }
		bool IPDFEditorShell.ProcessTab(int hWnd, int defBtn, bool bForward) { throw new NotSupportedException(); }
		void IPDFEditorShell.LoadPlugins(string pluginPath, bool bRecurse) { throw new NotSupportedException(); }
		PDFEditorDocument IPDFEditorShell.OpenOnIStream(object docStream, string name, string mimeType, bool isEmbedded, string initState, bool raiseEvent) { throw new NotSupportedException(); }
		string IPDFEditorShell.GetDocumentSecurityInfo(string uRL, string mimeType) { throw new NotSupportedException(); }
		void IPDFEditorShell.AboutBox() { throw new NotSupportedException(); }
		PDFEditorDocument IPDFEditorShell.OpenURL(string uRL, string mimeType, bool isEmbedded, string initState, bool raiseEvent) { throw new NotSupportedException(); }
		void IPDFEditorShell.ProcessCommandLine(string cmdLine, string path) { throw new NotSupportedException(); }
		bool IPDFEditorShell.ValidatePageNumList(string numList, int maxPageN) { throw new NotSupportedException(); }
		string IPDFEditorShell.FileTypeDescriptor(string fileType) { throw new NotSupportedException(); }
		void IPDFEditorShell.RegisterFileType(string fileType) { throw new NotSupportedException(); }
		void IPDFEditorShell.UnRegisterFileType(string fileType) { throw new NotSupportedException(); }
		bool IPDFEditorShell.IsFileTypeRegistered(string fileType) { throw new NotSupportedException(); }
		string IPDFEditorShell.get_Setting(string moduleName, string itemName) { throw new NotSupportedException(); }
		void IPDFEditorShell.set_Setting(string moduleName, string itemName, string pVal) { throw new NotSupportedException(); }
		void IPDFEditorShell.StartSettingChanges() { throw new NotSupportedException(); }
		void IPDFEditorShell.FinishSettingChanges() { throw new NotSupportedException(); }
		void IPDFEditorShell.WriteToLog(string str) { throw new NotSupportedException(); }
	}
}
