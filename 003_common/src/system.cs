using System;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace common
{
    /// <summary>
    /// Message boxes, exceptions and string/number conversions shared by the library.
    /// </summary>
    public static class system
    {
        public static void ShowError(string title, string message)
        {
            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowErrorMessage(string message)
        {
            ShowError(Settings.sysApplicationName, message);
        }

        public static DialogResult ShowDialogYesNo(string message)
        {
            return MessageBox.Show(message, Settings.sysApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Always throws; callers rely on it not returning.
        /// </summary>
        public static void ThrowException(string message)
        {
            throw new Exception(message);
        }

        /// <summary>
        /// Rethrows the caught exception as it is, keeping its stack trace.
        /// </summary>
        public static void ThrowException(Exception er)
        {
            ExceptionDispatchInfo.Capture(er).Throw();
        }

        /// <summary>
        /// Splits a list such as "a,b" on Settings.sysSeparatorList. Parts are kept as they are;
        /// null or "" gives an empty collection.
        /// </summary>
        public static StringCollection String2Collection(string list)
        {
            StringCollection result = new StringCollection();
            if (list == null || list == "") return result;
            result.AddRange(list.Split(Settings.sysSeparatorList));
            return result;
        }

        /// <summary>
        /// Each item is wrapped in prefix and postfix, as MultiValueString.List2String does.
        /// </summary>
        public static StringCollection String2Collection(string[] list, string prefix, string postfix)
        {
            StringCollection result = new StringCollection();
            for (int i = 0; i < list.Length; i++) result.Add(prefix + list[i] + postfix);
            return result;
        }

        /// <summary>
        /// Empty parts are dropped, so "" gives no item.
        /// </summary>
        public static string[] String2List(string value, string separator)
        {
            return value.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static string RemoveStartWith(string s, char c)
        {
            return (s.Length > 0 && s[0] == c) ? s.Substring(1) : s;
        }

        public static string RemoveEndWith(string s, char c)
        {
            return (s.Length > 0 && s[s.Length - 1] == c) ? s.Substring(0, s.Length - 1) : s;
        }

        /// <summary>
        /// Numbers stored as data use Settings.sysDataCulture, not the user's culture. On failure d is 0.
        /// </summary>
        public static bool String2Number_Common(string s, out decimal d)
        {
            return decimal.TryParse(s, System.Globalization.NumberStyles.Number, Settings.sysDataCulture, out d);
        }

        public static string Number2String_Common(decimal d)
        {
            return d.ToString(Settings.sysDataCulture);
        }

        public static string MakeFileDialogFilter_Image()
        {
            return "Image files (*.jpg;*.jpeg;*.gif;*.png;*.bmp;*.tif;*.tiff;*.ico)|*.jpg;*.jpeg;*.gif;*.png;*.bmp;*.tif;*.tiff;*.ico|All files (*.*)|*.*";
        }
    }

    public static class fileFuncs
    {
        public static bool FileExist(string fileName)
        {
            return File.Exists(fileName);
        }

        /// <summary>
        /// The running program's path with another extension, e.g. app.exe gives app.xml for ".xml".
        /// </summary>
        public static string MakeFileNameFromExecutablePath(string ext)
        {
            Assembly entry = Assembly.GetEntryAssembly();
            // Without an entry assembly (a host that loaded this library) the host domain's name in its base folder.
            string exePath = entry != null ? entry.Location : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDomain.CurrentDomain.FriendlyName);
            return Path.ChangeExtension(exePath, ext);
        }

        public static string GetFullPath(string fileName)
        {
            return Path.GetFullPath(fileName);
        }

        public static string FileNamePath(string fileName)
        {
            return Path.GetDirectoryName(fileName);
        }

        /// <summary>
        /// The name with its extension, without the folder.
        /// </summary>
        public static string ShortFileName(string fileName)
        {
            return Path.GetFileName(fileName);
        }

        public static void FileRemove(string fileName)
        {
            File.Delete(fileName);
        }

        /// <summary>
        /// A new path in the temp folder ending in ext (e.g. ".pdf"); the file is not created.
        /// </summary>
        public static string GetTempFileName(string ext)
        {
            string fileName;
            do
            {
                fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);
            } while (File.Exists(fileName));
            return fileName;
        }
    }

    public static class errorHandler
    {
        /// <summary>
        /// The last exception swallowed by a library call, kept for inspection.
        /// </summary>
        public static Exception lastException = null;
    }
}
