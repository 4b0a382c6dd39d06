/*
 * Provides static registration and unregistration routines for a Windows Forms control type that
 * is exposed through COM. The class itself is an AxHost subclass hidden from COM. Registration
 * adds ActiveX control keys under the type's CLSID in HKEY_CLASSES_ROOT. Unregistration deletes
 * that CLSID key and everything beneath it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;

namespace PdfViewerX
{
	using System.Windows.Forms;

	[ComVisible(false)]
	internal class PdfViewerXCtrlHelper : AxHost
	{
		#region Constants

		/// <summary>
		/// These OLEMISC bit flags are distinct powers of two, so adding them equals OR-ing them:
		/// 1+16+128+256+131072 = 131473, which is written to MiscStatus.
		/// </summary>
		private const int OlemiscRecomposeonresize = 1;
		private const int OlemiscCantlinkinside = 16;
		private const int OlemiscInsideout = 128;
		private const int OlemiscActivatewhenvisible = 256;
		private const int OlemiscSetclientsitefirst = 131072;

		#endregion

		#region Constructor

		internal PdfViewerXCtrlHelper() : base( null )
		{
		}

		#endregion

		#region Static methods

		// registers control for use in design window
		public static void RegasmRegisterControl( Type t )
		{
			if( t == null )
			{
				throw new ArgumentNullException( "t", "The CLR type must be specified." );
			}

			if( !typeof ( Control ).IsAssignableFrom( t ) )
			{
				throw new ArgumentException( "Type argument must be a Windows Forms control." );
			}

			// The "B" format produces the braced GUID form used in CLSID key names.
			using( RegistryKey k = Registry.ClassesRoot.OpenSubKey( "CLSID\\" + t.GUID.ToString( "B" ), true ) )
			{
				RegistryKey subKey;
				// The InprocServer32 default value is rewritten to the runtime shim in the system
				// directory, but only when that subkey already exists.
				using( subKey = k.OpenSubKey( "InprocServer32", true ) )
				{
					if( subKey != null )
						subKey.SetValue( null, Environment.SystemDirectory + @"\mscoree.dll" );
				}

				// The empty block only creates the Control subkey; its presence is the marker
				// itself.
				using( subKey = k.CreateSubKey( "Control" ) )
				{
				}

				using ( subKey = k.CreateSubKey( "MiscStatus" ) )
				{
					subKey.SetValue( String.Empty, ( OlemiscRecomposeonresize + OlemiscCantlinkinside + OlemiscInsideout + OlemiscActivatewhenvisible + OlemiscSetclientsitefirst ).ToString(), RegistryValueKind.String );
				}
				using( subKey = k.CreateSubKey( "ToolBoxBitmap32" ) )
				{
					// The toolbox bitmap is given as the assembly path followed by resource id
					// 101.
					subKey.SetValue( String.Empty, Assembly.GetExecutingAssembly().Location + ", 101", RegistryValueKind.String );
				}
				using ( subKey = k.CreateSubKey( "TypeLib" ) )
				{
					Guid libId = Marshal.GetTypeLibGuidForAssembly( t.Assembly );
					subKey.SetValue( String.Empty, libId.ToString( "B" ), RegistryValueKind.String );
				}
				using ( subKey = k.CreateSubKey( "Version" ) )
				{
					int major;
					int minor;
					// The version is written as "major.minor"; for example, 1 and 0 gives "1.0".
					Marshal.GetTypeLibVersionForAssembly( t.Assembly, out major, out minor );
					subKey.SetValue( String.Empty, String.Format( "{0}.{1}", major, minor ) );
				}
			}
		}

		// unregisters control for use in design window
		public static void RegasmUnregisterControl( Type t )
		{
			if( t == null )
			{
				throw new ArgumentNullException( "t", "The CLR type must be specified." );
			}

			if( !typeof ( Control ).IsAssignableFrom( t ) )
			{
				throw new ArgumentException( "Type argument must be a Windows Forms control." );
			}

			RegistryKey k = Registry.ClassesRoot;
			// Deletes the whole CLSID key tree, including every subkey written during
			// registration.
			k.DeleteSubKeyTree( "CLSID\\" + t.GUID.ToString( "B" ) );
		}

		#endregion
	}
}
