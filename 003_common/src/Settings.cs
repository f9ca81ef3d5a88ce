/*
 * Keeps application-wide settings as static members: colours, separators, markers and names, plus
 * file paths and connection lists that are filled on first read. A single LoadConnectionConfig
 * call fills both connection lists, and it is triggered by whichever of the two getters runs
 * first. ClearConnectionConfig sets both lists back to null, so the next read loads them again.
 */
using System;
using System.Data.Common;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;


namespace common {
	public class Settings {
		/// <summary>
		/// A fixed en-US culture, so data formatted with it doesn't change with the user's regional
		/// settings.
		/// </summary>
		public static readonly CultureInfo sysDataCulture = new CultureInfo("en-US");
		public static bool sysDebugMode = false;

		public static Color sysColorDisableBG = Color.LightYellow;
		public static Color sysColorDisableFG = Color.DarkRed;

		public static Color sysColorNormalBG = Color.White;
		public static Color sysColorNormalFG = Color.Black;

		public static Color sysColorHiLightBG1 = Color.LightPink;
		public static Color sysColorHiLightFG1 = Color.Red;

		public static Color sysColorHiLightBG2 = Color.Bisque;
		public static Color sysColorHiLightFG2 = Color.Navy;

		public static Color sysColorHiLightBG3 = Color.CornflowerBlue;
		public static Color sysColorHiLightFG3 = Color.Red;

		public static Color sysColorHiLightBG4 = Color.LightSalmon;
		public static Color sysColorHiLightFG4 = Color.Red;

		public static Color sysColorHiLightBG5 = Color.MistyRose;
		public static Color sysColorHiLightFG5 = Color.Red;

        public static string sysListSeparatorPrefix = "/";
        public static string sysListSeparatorPostfix = "/";
        public static string sysListSeparator = " ";

        public static char[] sysSeparatorList = new char[] { ',' };
        public static char[] sysSeparatorsWord = new char[] { ' ', '-', ',' };

		public const bool sysEnterSameAsTabKey = true;
		public const char sysFindMarker = '?';

		public const string sysNewDataKeyMarker = "_";
		public const string sysNewEditKeyAutoMarker = "<AUTO>";
		public const string sysNewDataText = "<New>";
	
		public static string sysApplicationName = "Quan ly";

		private static string _sysConfigFile = null;
		/// <summary>
		/// The path is filled on first read from fileFuncs.MakeFileNameFromExecutablePath with
		/// ".xml". Setting it to null makes the next read build it again.
		/// </summary>
		public static string sysConfigFile {
			get {
				if (_sysConfigFile == null) _sysConfigFile = fileFuncs.MakeFileNameFromExecutablePath(".xml");
				return _sysConfigFile;
			}
			set {
				_sysConfigFile = value;
			}
		}


		// User config file
		private static string _sysUserConfigFile = null;
		public static string sysUserConfigFile {
			get {
				if (_sysUserConfigFile == null) {
					_sysUserConfigFile = fileFuncs.GetFullPath("user.xml");
				}
				return _sysUserConfigFile;
			}
			set {
				_sysUserConfigFile = value;
			}
		}

		public static string sysProductCode = "";
		public static string sysProductOwner = "";
		public static string sysProductVersion = "";

		private static dbConnectionInfo[] _myDbConInfos = null;
		/// <summary>
		/// A null field means the list is not yet loaded. After loading, the array is non-null even
		/// when empty, so an empty configuration isn't read again until ClearConnectionConfig runs.
		/// </summary>
		public static dbConnectionInfo[] myDbConInfos {
			get {
				if (_myDbConInfos == null) {
					LoadConnectionConfig();
				}
				return _myDbConInfos;
			}
		}

		private static wsConnectionInfo[] _myWsConInfos = null;
		public static wsConnectionInfo[] myWsConInfos {
			get {
				if (_myWsConInfos == null) {
					LoadConnectionConfig();
				}
				return _myWsConInfos;
			}
		}

		private static void LoadConnectionConfig() {
			// WebService config:
			_myWsConInfos = new wsConnectionInfo[0];
			_myDbConInfos = new dbConnectionInfo[0];

			int i = 0; dbConnectionInfo di;
			// Asks configuration for the entries at index 0, 1, 2 and so on, growing the array by
			// one for each, and stops at the first null. A gap at index 2 therefore hides every
			// entry after it.
			while (true) {
				di = configuration.GetDbConectionInfo(i, true);
				if (di == null) {
					break;
				} else {
					Array.Resize(ref _myDbConInfos, _myDbConInfos.Length + 1);
					_myDbConInfos[_myDbConInfos.Length - 1] = di;
					i++;
				}
			}

			// At most one web service entry is added, so myWsConInfos ends up with length 0 or 1.
			wsConnectionInfo ws = configuration.GetWebServiceInfo();
			if (ws != null) {
				Array.Resize(ref _myWsConInfos, _myWsConInfos.Length + 1);
				_myWsConInfos[_myWsConInfos.Length - 1] = ws;
			}
		}

		public static void ClearConnectionConfig() {
			_myDbConInfos = null;
			_myWsConInfos = null;
		}
	}
}
