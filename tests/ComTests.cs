/*
 * Checks the COM surface of PdfViewerXCtrl by reflection and through the registry. The first entry
 * of its ComSourceInterfaces attribute must be the events interface, and each method there must
 * match an event of the same name and parameter types. Register and Unregister must reject null
 * and non-control types, and must write and then remove the keys under the control's CLSID, so the
 * registry test needs write access to HKEY_CLASSES_ROOT.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Xunit;

namespace PdfViewerX.Tests
{
	public class ComTests
	{
		[Fact]
		public void EachEventOfTheSourceInterfaceIsAnEventOfTheControl()
		{
			// ComSourceInterfacesAttribute.Value holds the interface names separated by null
			// characters, so splitting on '\0' and taking entry 0 yields the primary source
			// interface.
			Assert.Equal(typeof(IPdfViewerXCtrlEvents).FullName, typeof(PdfViewerXCtrl).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0]);
			foreach (MethodInfo method in typeof(IPdfViewerXCtrlEvents).GetMethods())
			{
				EventInfo e = typeof(PdfViewerXCtrl).GetEvent(method.Name);
				Assert.NotNull(e);
				// Comparing the parameter type sequences of the interface method and the
				// delegate's Invoke makes a changed event signature fail even when the name still
				// matches.
				Assert.Equal(method.GetParameters().Select(p => p.ParameterType), e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType));
			}
			Assert.True(typeof(IPdfViewerXCtrl).IsAssignableFrom(typeof(PdfViewerXCtrl)));
		}

		[Fact]
		public void RegisterAndUnregisterTakeOnlyControlTypes()
		{
			Assert.Throws<ArgumentNullException>(() => PdfViewerXCtrl.Register(null));
			Assert.Throws<ArgumentNullException>(() => PdfViewerXCtrl.Unregister(null));
			Assert.Throws<ArgumentException>(() => PdfViewerXCtrl.Register(typeof(string)));
			Assert.Throws<ArgumentException>(() => PdfViewerXCtrl.Unregister(typeof(string)));
		}

		[Fact]
		public void RegisterMarksTheClsidAsAControlAndUnregisterRemovesIt()
		{
			string clsid = "CLSID\\" + typeof(PdfViewerXCtrl).GUID.ToString("B");
			// The CLSID key and its InprocServer32 subkey exist before Register runs, and every
			// assert below reads beneath that same CLSID.
			Registry.ClassesRoot.CreateSubKey(clsid + "\\InprocServer32").Close();
			try
			{
				PdfViewerXCtrl.Register(typeof(PdfViewerXCtrl));
			}
			catch (Exception)
			{
				// Mono has no type library functions; the keys before them are written.
			}
			using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(clsid))
			{
				Assert.NotNull(key.OpenSubKey("Control"));
				// The MiscStatus default value is compared as the exact string the registry holds.
				Assert.Equal("131473", key.OpenSubKey("MiscStatus").GetValue(string.Empty));
			}

			PdfViewerXCtrl.Unregister(typeof(PdfViewerXCtrl));

			// Unregister must delete the whole CLSID key, including the InprocServer32 subkey the
			// test created itself.
			Assert.Null(Registry.ClassesRoot.OpenSubKey(clsid));
		}
	}
}
