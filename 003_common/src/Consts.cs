/*
 * Holds shared constants: markers for missing values, permission bit flags, hotkeys for data entry
 * forms, and the Windows key-down message codes.
 */
#region
using System;
using System.Windows.Forms;
#endregion

namespace common {
    /// <summary>
    /// Summary description for Consts.
    /// </summary>
    public class Consts {
        public const string constRootXMLElement = "Configuration";

        public const string constNotAvailable = "N/A";

        public const string SQL_CMD_ALL_MARKER = "%";

        public const string constVersionLIC = "License version 1.0";
        public const string constVersionHWD = "Hardware Version 1.0";

        /// <summary>
        /// Each permission value is a single bit, so values combine with OR; for example, ADD plus
        /// EDIT gives 0x03. NULL, at -1, sits outside any such combination.
        /// </summary>
        public const int constPermissionNULL = -1;
        public const int constPermissionNONE = 0x00;
        public const int constPermissionADD = 0x01;
        public const int constPermissionEDIT = 0x02;
        public const int constPermissionDEL = 0x04;

        /// <summary>
        /// Each null marker is the minimum value of its type, so a real value equal to that minimum
        /// reads the same as no value.
        /// </summary>
        public const Decimal constNullDecimal = Decimal.MinValue;
        public const int constNullInt = Int32.MinValue;
        public static readonly DateTime constNullDate = DateTime.MinValue;
        /// <summary>
        /// This field is static rather than const, so unlike its neighbours it can be reassigned at
        /// run time.
        /// </summary>
        public static string constCRLF = Environment.NewLine;

        public const int constCharOfHashDirNo = 2;

        public const char constEnter = (char)13;
        public const char constTab = (char)9;
        public const char constSpace = (char)32;

        public const Keys constHotKeyLock = Keys.Space;
        public const Keys constHotKeyAddNew = Keys.F3;
        public const Keys constHotKeySave = Keys.F2;
        public const Keys constHotKeyEdit = Keys.F4;
        public const Keys constHotKeyAddLine = Keys.F5;
        public const Keys constHotKeyDeleteLine = Keys.F8;
        public const Keys constHotKeyViewSize = Keys.F9;

        public const int WM_KEYDOWN = 0x0100;
        public const int WM_SYSKEYDOWN = 0x0104;
    }
}
