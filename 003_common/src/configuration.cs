/*
 * Reads and writes named settings in XML files through xmlLibs, with wrappers that default to the
 * system config file and to the static encryption flag. Callers pass field names in a
 * StringCollection, and the read methods replace each name in place with its value, so results are
 * read by position from the same collection. The connection methods map database and web-service
 * records onto fixed field lists under the DBCONNECTION and WSCONNECTION nodes, keyed by a type
 * name. A separate user config document is loaded lazily into a static cache, and edits to it stay
 * in memory until SaveUserConfig writes them.
 */
using System.Xml;
using System.Windows.Forms;
using System.Text;
using System.Collections.Specialized;

namespace common
{
    public class configuration
    {
        /// <summary>
        /// Overloads without a useEncryption argument read this at call time, so changing it
        /// affects every later call that relies on the default.
        /// </summary>
        public static bool withEncryption = true;

        public static bool GetConfig(string subNode, string childNode, StringCollection aFields)
        {
            return GetConfig(subNode, childNode, aFields, withEncryption);
        }

        public static bool GetConfig(string subNode, string childNode, StringCollection aFields, bool useEncryption)
        {
            return GetConfiguration(Settings.sysConfigFile, subNode, childNode, aFields, useEncryption);
        }

        public static bool SaveConfig(string subNode, string childNode, StringCollection aFields, StringCollection aValues)
        {
            return SaveConfig(subNode, childNode, aFields, aValues, withEncryption);
        }

        public static bool SaveConfig(string subNode , string childNode, StringCollection aFields, StringCollection aValues, bool useEncryption)
        {
            return SaveConfiguration(Settings.sysConfigFile, subNode, childNode, aFields, aValues, useEncryption);
        }
       
        #region 基本讀寫
        /// <summary>
        /// On entry each aFields entry is a key name; on exit it holds that key's value. A missing
        /// key (GetXML returning null) becomes "" and makes the result false, but the loop keeps
        /// going. For fields {a, b, c} with only b missing, the collection ends as {valueA, "",
        /// valueC} and the method returns false. An empty collection returns true.
        /// </summary>
        public static bool GetConfiguration(string[] nodes, StringCollection aFields, XmlDocument XMLDoc, bool useEncryption)
        {
            string[] nodeList = stringLibs.MakeList(nodes);
            bool r = true;

            for (int i = 0; i < aFields.Count; i++)
            {
                //取得設定值
                aFields[i] = xmlLibs.GetXML(XMLDoc, nodeList, aFields[i], useEncryption);
                if (aFields[i] == null)
                {
                    r = false;
                    aFields[i] = "";
                }
            }
            return r;
        }

        public static bool GetConfiguration(string[] nodeNames, StringCollection aFields, string XmlFile, bool useEncryption)
        {
            // The file is opened again on every call, and nothing is cached between reads.
            return GetConfiguration(nodeNames, aFields, xmlLibs.OpenXML(XmlFile), useEncryption);
        }

        public static bool GetConfiguration(string XMLFile, string subNode, string childNode, StringCollection aFields)
        {
            return GetConfiguration(XMLFile, subNode, childNode, aFields, withEncryption);
        }

        public static bool GetConfiguration(string XMLFile, string subNode, string childNode, StringCollection aFields, bool useEncryption)
        {
            return GetConfiguration(new string[] { subNode, childNode }, aFields, xmlLibs.OpenXML(XMLFile), useEncryption);
        }

        /// <summary>
        /// Values are paired with fields by index, so aValues needs at least as many entries as
        /// aFields. Every field is written to the in-memory document before the single SaveXML
        /// call, so the file is written once and the result is whatever SaveXML returns.
        /// </summary>
        public static bool SaveConfiguration(string[] node, StringCollection aFields, StringCollection aValues, string XMLFile, bool useEncryption)
        {
            string[] nodeList = stringLibs.MakeList(node);

            XmlDocument xmlDoc = xmlLibs.OpenXML(XMLFile);
            // A file that can be neither read nor created is not saved.
            if (xmlDoc == null) return false;
            for (int i = 0; i < aFields.Count; i++)
            {
                xmlLibs.WriteToXML(xmlDoc, nodeList, aFields[i].ToString(), aValues[i].ToString(), useEncryption);
            }

            return xmlLibs.SaveXML(xmlDoc, XMLFile);
        }

        public static bool SaveConfiguration(string XMLFile, string subNode, string childNode, StringCollection aFields, StringCollection aValues)
        {
            return SaveConfiguration(new string[] { subNode, childNode }, aFields, aValues, XMLFile, withEncryption);
        }

        public static bool SaveConfiguration(string XMLFile, string subNode, string childNode, StringCollection aFields, StringCollection aValues, bool useEncryption)
        {
            return SaveConfiguration(new string[] { subNode, childNode }, aFields, aValues, XMLFile, useEncryption);
        }

        /// <summary>
        /// Shared by GetUserConfig, SetUserConfig and SaveUserConfig, so values set but not yet
        /// saved are returned by later reads.
        /// </summary>
        static XmlDocument _userXmlDoc = null;

        static XmlDocument userXmlDoc
        {
            get
            {
                if (_userXmlDoc == null)
                {
                    _userXmlDoc = xmlLibs.OpenXML(Settings.sysUserConfigFile);
                }
                return _userXmlDoc;
            }
        }

        /// <summary>
        /// Clears the cache so the next access reloads the file from disk. Any SetUserConfig
        /// changes not yet saved are lost.
        /// </summary>
        public static void OpenUserConfig()
        {
            _userXmlDoc = null;
        }


        public static string GetUserConfig(string[] nodeNames, string key, bool withEncryption)
        {
            return xmlLibs.GetXML(userXmlDoc, nodeNames, key, withEncryption);
        }

        /// <summary>
        /// Changes only the cached document. SaveUserConfig is needed to put the change on disk.
        /// </summary>
        public static void SetUserConfig(string[] nodeNames, string key, string value, bool withEncryption)
        {
            xmlLibs.WriteToXML(userXmlDoc, nodeNames, key, value, withEncryption);
        }

        public static void SaveUserConfig()
        {
            // The result of SaveXML is dropped, so a failed write is not reported to the caller.
            xmlLibs.SaveXML(userXmlDoc, Settings.sysUserConfigFile);
        }
        #endregion

        #region 抽象讀寫
        public static dbConnectionInfo GetDbConectionInfo(int idx)
        {
            return GetDbConectionInfo(idx, false);
        }

        /// <summary>
        /// The index picks the child node name. For example, idx 2 reads "dbConInfo2" under
        /// DBCONNECTION. If the read fails and returnNullIfError is false, the caller gets a record
        /// after SetTest in place of null, and the error message appears only in debug mode.
        /// </summary>
        public static dbConnectionInfo GetDbConectionInfo(int idx, bool returnNullIfError)
        {
            dbConnectionInfo b = GetDbConectionInfo("dbConInfo" + idx.ToString());
            if (b == null && !returnNullIfError)
            {
                b = new dbConnectionInfo();
                b.SetTest();
                if (Settings.sysDebugMode) system.ShowErrorMessage(language.GetString("dbConnectionError"));
            }
            return b;
        }

        public static dbConnectionInfo GetDbConectionInfo()
        {
            return GetDbConectionInfo(0);
        }

        public static void SaveDbConectionInfo(dbConnectionInfo info)
        {
            SaveDbConectionInfo(info, 0);
        }

        public static void SaveDbConectionInfo(dbConnectionInfo info, int idx)
        {
            // Writes to the same "dbConInfo" + index node name that GetDbConectionInfo(int) reads.
            SaveDbConectionInfo("dbConInfo" + idx.ToString(), info);
        }

        /// <summary>
        /// Uses connection slot 0 and builds the string through database.BuidConnectionString.
        /// </summary>
        public static string GetDbConnectionString()
        {
            dbConnectionInfo conInfo = GetDbConectionInfo();
            if (conInfo == null)
            {
                system.ShowErrorMessage(string.Format(language.GetString("configFileError"), fileFuncs.GetFullPath(Settings.sysConfigFile)));
                return "";
            }
            else
                return database.BuidConnectionString(conInfo);
        }

        /// <summary>
        /// If any of the six fields is missing, the method returns null and never a partly filled
        /// record. The field order here fixes the indexes read below.
        /// </summary>
        public static dbConnectionInfo GetDbConectionInfo(string type)
        {
            dbConnectionInfo r = new dbConnectionInfo();
            StringCollection sV = new StringCollection();
            sV.Add("dbServerName");
            sV.Add("dbName");
            sV.Add("dbAccount");
            sV.Add("dbPassword");
            sV.Add("dbTimeout");
            sV.Add("dbUseTransaction");

            if (!GetConfiguration(Settings.sysConfigFile, "DBCONNECTION", type, sV)) return null;
            r.serverName = sV[0].ToString();
            r.database = sV[1].ToString();
            r.account = sV[2].ToString();
            r.password = sV[3].ToString();
            short tempN = 0;
            // The timeout keeps the record's default unless the text parses as a short. For
            // example, "30" gives 30, while "abc" or "40000" leaves the default in place.
            if (short.TryParse(sV[4].ToString(), out tempN)) r.timeoutInSecs = tempN;
            // The value is true only for an exact, case-sensitive match with "True". That is the
            // form SaveDbConectionInfo writes.
            r.useTransaction = sV[5].ToString() == bool.TrueString;

            return r;
        }

        public static wsConnectionInfo GetWebServiceInfo()
        {
            // "Main" is the default type name, the same one SaveWebServiceInfo(info) uses.
            return GetWebServiceInfo("Main");
        }

        /// <summary>
        /// Uses the same all-or-nothing read as the database record, over nine fields. The proxy
        /// port stays a string and is not parsed.
        /// </summary>
        public static wsConnectionInfo GetWebServiceInfo(string type)
        {
            wsConnectionInfo r = new wsConnectionInfo();
            StringCollection sV = new StringCollection();
            sV.Add("wsURI");
            sV.Add("wsAccount");
            sV.Add("wsPassword");
            sV.Add("wsWindowAuthentication");
            sV.Add("wsTimeout");
            sV.Add("wsUseProxy");
            sV.Add("wsUseDefaultProxy");
            sV.Add("wsProxyAddress");
            sV.Add("wsProxyPort");

            if (!GetConfiguration(Settings.sysConfigFile, "WSCONNECTION", type, sV)) return null;
            r.URI = sV[0].ToString();
            r.account = sV[1].ToString();
            r.password = sV[2].ToString();
            r.isWindowAuthentication = sV[3].ToString() == bool.TrueString;
            short tempN = 0;
            if (short.TryParse(sV[4].ToString(), out tempN)) r.timeoutInSecs = tempN;
            r.useProxy = sV[5].ToString() == bool.TrueString;
            r.useDefaultProxy = sV[6].ToString() == bool.TrueString;
            r.proxyAddress = sV[7].ToString();
            r.proxyPort = sV[8].ToString();

            return r;
        }

        public static void SaveDbConectionInfo(string type, dbConnectionInfo info)
        {
            StringCollection sF = new StringCollection(), sV = new StringCollection();
            sF.Clear(); sF.Add("dbServerName"); sF.Add("dbName"); sF.Add("dbAccount"); sF.Add("dbPassword"); sF.Add("dbTimeout"); sF.Add("dbUseTransaction");
            // Values must be added in the same order as the field names in sF. Booleans are
            // written as bool.TrueString or bool.FalseString, so a read compares equal.
            sV.Clear(); sV.Add(info.serverName); sV.Add(info.database); sV.Add(info.account); sV.Add(info.password); sV.Add(info.timeoutInSecs.ToString()); sV.Add(info.useTransaction ? bool.TrueString : bool.FalseString);

            // The result of SaveConfiguration is dropped, so the caller cannot tell whether the
            // save worked.
            SaveConfiguration(Settings.sysConfigFile, "DBCONNECTION", type, sF, sV);
        }

        public static bool SaveWebServiceInfo(string type, wsConnectionInfo info)
        {
            StringCollection sF = new StringCollection();
            sF.Add("wsURI");
            sF.Add("wsAccount");
            sF.Add("wsPassword");
            sF.Add("wsWindowAuthentication");
            sF.Add("wsTimeout");
            sF.Add("wsUseProxy");
            sF.Add("wsUseDefaultProxy");
            sF.Add("wsProxyAddress");
            sF.Add("wsProxyPort");

            StringCollection sV = new StringCollection();
            // A null record is saved as a default-constructed one.
            if (info == null) info = new wsConnectionInfo();
            sV.Clear();
            sV.Add(info.URI);
            sV.Add(info.account);
            sV.Add(info.password);
            // bool.ToString yields "True" or "False", which matches the bool.TrueString comparison
            // in GetWebServiceInfo.
            sV.Add(info.isWindowAuthentication.ToString());
            sV.Add(info.timeoutInSecs.ToString());
            sV.Add(info.useProxy.ToString());
            sV.Add(info.useDefaultProxy.ToString());
            sV.Add(info.proxyAddress);
            sV.Add(info.proxyPort);

            return SaveConfiguration(Settings.sysConfigFile, "WSCONNECTION", type, sF, sV);
        }

        public static bool SaveWebServiceInfo(wsConnectionInfo info)
        {
            return SaveWebServiceInfo("Main", info);
        }

        #endregion
    }
}
