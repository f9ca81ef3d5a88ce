/*
 * Reads and writes settings in an XML file whose root element is named by
 * Consts.constRootXMLElement. Each value sits in the first attribute of an element reached through
 * a list of node names under that root, and cryption can encrypt it. A write first asks GetXML
 * whether the key exists, then either appends a new chain of elements or updates the elements that
 * match; file-level wrappers load the file, change it and save it back. OpenXML creates a file
 * holding only the root when it is missing. A font is stored as six such keys and rebuilt from
 * them.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Drawing;
using Microsoft.VisualBasic;


namespace common
{
    public class xmlLibs
    {
        public static XmlDocument GetXmlDocument(string fileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // Load throws for a missing or malformed file, and the exception passes up to the
            // caller.
            xmlDoc.Load(fileName);
            return xmlDoc;
        }
        //-------------------------------------------------------
        public static string GetXmlDocument2String(string fileName)
        {
            XmlDocument xmlDoc = GetXmlDocument(fileName);
            if (xmlDoc == null) return null;

            // Serializes the whole loaded document back to text.
            StringWriter sw = new StringWriter();
            xmlDoc.Save(sw);
            return sw.ToString();
        }
        //-------------------------------------------------------
        public static bool IsValidXML(string fileName)
        {
            // Any load failure, whether a missing file, a bad path or malformed XML, counts as
            // invalid.
            try { XmlDocument xmlDoc = new XmlDocument(); xmlDoc.Load(fileName); }
            catch { return false; }
            return true;
        }
        //-------------------------------------------------------
        public static XmlDocument OpenXML(string fileName)
        {
            // When fileFuncs.FileExist reports the file absent, it is created holding just an
            // empty root element. If that fails, the error is shown and null is returned. An
            // existing malformed file still throws from Load.
            if (!fileFuncs.FileExist(fileName))
            {
                if (!CreateEmptyXML(fileName, true)) return null;
            }
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(fileName);
            return xmlDoc;
        }
        //-------------------------------------------------------
        private static string MakeXmlPath(string[] nodeNames)
        {
            //as: /Configuration/GeneralInfo/LocalComputerName
            return stringLibs.MakeString("/", nodeNames);
        }
        //-------------------------------------------------------
        public static bool CreateEmptyXML(string fileName, bool showError)
        {
            try
            {
                // Creates or overwrites the file as UTF-8 holding only the empty root element,
                // with no XML declaration.
                XmlTextWriter textWriter = new XmlTextWriter(fileName, System.Text.Encoding.UTF8);
                textWriter.Formatting = Formatting.Indented;
                textWriter.WriteStartElement(Consts.constRootXMLElement);
                textWriter.WriteEndElement();
                textWriter.Close();
            }
            catch (Exception err)
            {
                // Shows a localized error only when asked, and returns false either way.
                if (showError)
                    system.ShowError(language.GetString("fileError"), err.Message);
                return false;
            }

            return true;
        }
        //-------------------------------------------------------
        public static bool SaveXML(XmlDocument xmlDoc, string fileName)
        {
            try
            {
                // Any save failure is reported only as false.
                xmlDoc.Save(fileName);
                return true;
            }
            catch
            { return false; }
        }
        //-------------------------------------------------------
        static private bool WriteToXML(string fileName, string[] nodeNames, string key, string value, bool useEncryption)
        {
            try
            {
                // Loads, changes and saves the file in one step; any failure, including a missing
                // file, gives false.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(fileName);
                WriteToXML(xmlDoc, nodeNames, key, value, useEncryption);

                xmlDoc.Save(fileName);
                return true;
            }
            catch { return false; }
        }
        //-------------------------------------------------------
        public static bool WriteToXML(XmlDocument xmlDoc, string[] nodeNames, string key, string value, bool useEncryption)
        {
            // The value is encrypted before the lookup. Blank values are stored as they are, which
            // matches GetXML returning blank values without decrypting them.
            if (useEncryption && value.Trim() != "")
                value = cryption.Encrypt(value);
            // Only whether the key is present matters here: if the key is found under the path it
            // is updated, otherwise a new element chain is appended.
            if (GetXML(xmlDoc, nodeNames, key, useEncryption) == null)
            {
                AddToXML(xmlDoc, nodeNames, key, value);
            }
            else
            {
                UpdateXML(xmlDoc, nodeNames, key, value);
            }

            // Always returns true; failures in the helpers throw instead of being reported here.
            return true;
        }
        //-------------------------------------------------------
        /*insert Xml*/
        static private void AddToXML(XmlDocument xmlDoc, string[] nodeNames, string key, string value)
        {
            // Always builds a fresh chain under the root, even when elements with these names
            // already exist. Each added key therefore gets its own chain: writing Name and then
            // Size under {"Font"} gives two Font elements, each holding one attribute.
            XmlElement xmlElement = null;
            for (int i = 0; i < nodeNames.Length; i++)
            {
                XmlElement newElem = xmlDoc.CreateElement(nodeNames[i]);
                // Needs a document with a root element; the first name goes directly under it.
                if (xmlElement == null) xmlDoc.DocumentElement.AppendChild(newElem);
                else xmlElement.AppendChild(newElem);
                xmlElement = newElem;
            }

            // With an empty nodeNames array no element is created and the key is not stored.
            if (xmlElement != null) xmlElement.SetAttribute(key, value);
        }
        //-------------------------------------------------------
        /*update Xml*/
        static private void UpdateXML(XmlDocument xmlDoc, string[] nodeNames, string key, string value)
        {
            // Builds the path "Root/A/B" from the root name followed by the node names.
            string[] list = stringLibs.Concat(new string[] { Consts.constRootXMLElement }, nodeNames);
            UpdateXML(xmlDoc, MakeXmlPath(list),key,value);
        }
        //-------------------------------------------------------
        static private void UpdateXML(XmlDocument xmlDoc, string xmlPath, string key, string newValue)
        {
            // Visits every element at the path, because AddToXML gives each key its own element
            // along the same path.
            XmlNodeList xmlNodeList = xmlDoc.SelectNodes(xmlPath);
            foreach (XmlNode xmlNode in xmlNodeList)
            {
                // Only the first attribute is compared and set, as GetXML reads it. Every element
                // on the path holding that key is updated; elements without attributes are skipped.
                if (xmlNode.Attributes.Count > 0 && xmlNode.Attributes[0].Name == key)
                    xmlNode.Attributes[0].Value = newValue;
            }

        }
        //-------------------------------------------------------
        //a.	Lay gia tri bien cua 1 keys
        public static string GetXML(XmlDocument xmlDoc, string[] nodeNames, string key, bool withEncryption)
        {
            // MakeString cuts the leading "/" off the first part, so this also yields "Root/A/B",
            // the same as UpdateXML. Evaluated from the document node, this still reaches the root
            // element.
            string[] list = stringLibs.Concat(new string[] { "/" + Consts.constRootXMLElement }, nodeNames);
            return GetXML(xmlDoc, MakeXmlPath(list), key, withEncryption);
        }
        //-------------------------------------------------------
        public static string GetXML(XmlDocument xmlDoc, string xmlPath, string key, bool withEncryption)
        {
            // No document (OpenXML could not create the file) holds no key.
            if (xmlDoc == null) return null;
            // Checks only the first attribute of each selected element, and the first element
            // whose first attribute is the key supplies the value.
            XmlNodeList xmlNodeList = xmlDoc.SelectNodes(xmlPath);

            string value;

            foreach (XmlNode xmlNode in xmlNodeList)
            {
                if (xmlNode.Attributes.Count == 0 || xmlNode.Attributes[0].Name != key) continue;

                // The value is trimmed before it is decrypted, and a blank value is returned as ""
                // without decrypting.
                value = xmlNode.Attributes[0].Value.Trim();

                if (withEncryption && value != null && value != "")
                    return cryption.Decrypt(value);

                return value;
            }
            // Null means the key is absent, and WriteToXML relies on that to choose between adding
            // and updating.
            return null;
        }
        //-------------------------------------------------------
        //b.  Lay gia tri bien cua keys voi nodes la con cua nodes
        public static StringCollection[] GetXmlAtChildren(string xmlFile, string[] nodeNames, StringCollection keys, bool useEncryption)
        {
            // A missing file is created first, so it reads as no nodes and gives an empty array.
            return GetXmlAtChildren(OpenXML(xmlFile), nodeNames, keys, useEncryption);
        }
        //-------------------------------------------------------
        public static StringCollection[] GetXmlAtChildren(XmlDocument xmlDoc, string[] nodeNames, StringCollection keys, bool useEncryption)
        {
            //as: {"/Configuration/GeneralInfo/LocalComputerName/TTCH", "/Configuration/GeneralInfo/LocalComputerName/Health" }
            if (xmlDoc == null) return new StringCollection[0];
            // The root name is put first, and each element found at the path yields one
            // StringCollection.
            nodeNames = stringLibs.Concat(new string[] { Consts.constRootXMLElement }, nodeNames);
            XmlNodeList xmlNodeList = xmlDoc.SelectNodes(MakeXmlPath(nodeNames));

            StringCollection[] lists = new StringCollection[0];
            //for each node===================================
            for (int i = 0; i < xmlNodeList.Count; i++)
            {
                //lay gia tri cac key
                StringCollection list = new StringCollection();
                // Each result has one slot per key in the same order, null until a child element
                // of that name turns up. With keys {"TTCH","Health"} and a node that has only
                // <Health>x</Health>, the result is {null, "x"}.
                for (int k = 0; k < keys.Count; k++) { list.Add(null); }

                for (int j = 0; j < xmlNodeList[i].ChildNodes.Count; j++)
                {
                    int idx = keys.IndexOf(xmlNodeList[i].ChildNodes[j].Name);
                    if (idx < 0) continue;
                    // These values come from the text of child elements, not from attributes. With
                    // encryption on, every matched value is decrypted.
                    if (useEncryption)
                        list[idx] = cryption.Decrypt(xmlNodeList[i].ChildNodes[j].InnerText);
                    else
                        list[idx] = xmlNodeList[i].ChildNodes[j].InnerText;
                }
                // The array grows by one per node, which keeps document order.
                Array.Resize(ref lists, lists.Length + 1);
                lists[lists.Length - 1] = list;
            }
            return lists;
        }
        //-------------------------------------------------------
        public static Font GetFontFromXML(string xmlFile, string[] nodeNames, bool useEncryption)
        {
            // Opens the file, creating it if missing. If it can't be created, every key reads
            // as missing, so null is returned.
            XmlDocument doc = xmlLibs.OpenXML(xmlFile);

            // The style starts as Regular, and a flag is added for each of the four boolean keys
            // that is on.
            FontStyle myFontStyle = FontStyle.Regular;

            string[] values = new string[6];
            // Each property is read from its own key under the same path, the way WriteFontToXML
            // stores them.
            values[0] = GetXML(doc, nodeNames, "Name", useEncryption);
            values[1] = GetXML(doc, nodeNames, "Size", useEncryption);
            values[2] = GetXML(doc, nodeNames, "Bold", useEncryption);
            values[3] = GetXML(doc, nodeNames, "Italic", useEncryption);
            values[4] = GetXML(doc, nodeNames, "Strikeout", useEncryption);
            values[5] = GetXML(doc, nodeNames, "Underline", useEncryption);

            for (int i = 0; i < values.Length; i++)
            {
                // All six keys must be present; if any one is missing, null is returned instead of
                // a partial font.
                if (values[i] == null) return null;
            }

            decimal fontSize = new decimal();
            // Parses the size with the routine that matches Number2String_Common, which is used
            // when writing.
            system.String2Number_Common(values[1].ToString(), out fontSize);


            // A flag is set only when the stored text is exactly "True", as bool.ToString writes
            // it, so "true" or "1" leaves it off.
            if (values[2].ToString() == bool.TrueString) myFontStyle |= FontStyle.Bold;
            if (values[3].ToString() == bool.TrueString) myFontStyle |= FontStyle.Italic;
            if (values[4].ToString() == bool.TrueString) myFontStyle |= FontStyle.Strikeout;
            if (values[5].ToString() == bool.TrueString) myFontStyle |= FontStyle.Underline;


            // Font construction throws for a size of zero or less, and the caller sees that
            // exception.
            return new Font(values[0].ToString(), (float)fontSize, myFontStyle);
        }
        //-------------------------------------------------------
        static public bool WriteFontToXML(string xmlFile, string[] nodeNames, Font font, bool useEncryption)
        {
            try
            {
                // Creates the file if it is missing. If creation fails, the null document makes
                // the first write throw, and that is caught below as false.
                XmlDocument doc = xmlLibs.OpenXML(xmlFile);

                WriteToXML(doc, nodeNames, "Name", font.Name, useEncryption);
                // The size is written in the format that String2Number_Common reads back.
                WriteToXML(doc, nodeNames, "Size", system.Number2String_Common((decimal)font.Size), useEncryption);
                WriteToXML(doc, nodeNames, "Bold", font.Bold.ToString(), useEncryption);
                WriteToXML(doc, nodeNames, "Italic", font.Italic.ToString(), useEncryption);
                WriteToXML(doc, nodeNames, "Strikeout", font.Strikeout.ToString(), useEncryption);
                WriteToXML(doc, nodeNames, "Underline", font.Underline.ToString(), useEncryption);

                // Saved once after all six keys are written, so a failure partway through leaves
                // the file's earlier contents unchanged.
                doc.Save(xmlFile);
                return true;
            }
            catch
            { return false; }
        }

    }
}
