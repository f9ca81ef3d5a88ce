/*
 * Static helpers for the UI language: a cache of CultureInfo objects, the current thread's culture
 * used as the active language, and string lookup in the assembly's myResources resources for that
 * culture. SetLanguageForAllOpenForms changes the culture and then asks each open form to refresh
 * itself.
 */
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.Resources;

namespace common
{
    public class language
    {
        //define cultureinfo cache
        private static DictionaryList cultureCache = new DictionaryList();

        public static CultureInfo GetCulture(string name)
        {
            object o = cultureCache.Find(name);

            if (o != null) return (CultureInfo)o;

            CultureInfo result = new CultureInfo(name);
            cultureCache.Add(result.Name, result);
            return result;
        }
        //------end cultureinfo cache

        public static CultureInfo myCulture 
        {
            get
            {
                return Thread.CurrentThread.CurrentCulture;
            }
            set
            {
                Thread.CurrentThread.CurrentCulture = value;
            }
        }

        private static ResourceManager _myResourceManager = null;

        private static ResourceManager myResourceManager
        {
            get
            {
                if (_myResourceManager == null)
                    _myResourceManager = new ResourceManager("common.langs.myResources", Assembly.GetExecutingAssembly());
                return _myResourceManager;
            }
        }


        public static string GetString(string code)
        {
            string result = myResourceManager.GetString(code, myCulture);
            // A missing key yields "?" rather than null.
            return (result == null ? "?" : result);
        }

        public static void SetLanguageForAllOpenForms(CultureInfo culture)
        {
            // The culture is set first, so each form's SetLanguage reads its strings through
            // GetString for the new culture.
            myCulture = culture;
            MethodInfo method;
            foreach (Form form in Application.OpenForms)
            {
                // Any form with a public method named SetLanguage gets it called. The call passes
                // no arguments, so the method must take none; forms without the method are
                // skipped.
                method = form.GetType().GetMethod("SetLanguage");
                if (method != null) method.Invoke(form, null);
            }
        }

        public static void SetLanguage()
        {
            Settings.sysApplicationName = GetString("applicationName");
        }

    }
}
