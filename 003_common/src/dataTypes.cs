using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace common
{
    /// <summary>
    /// Objects kept in order under unique names. Adding an existing name replaces its value in place.
    /// </summary>
    public class DataList
    {
        private List<string> names = new List<string>();
        private List<object> values = new List<object>();

        public void Clear()
        {
            names.Clear();
            values.Clear();
        }

        public void Add(string name, object obj)
        {
            int idx = names.IndexOf(name);
            if (idx >= 0)
            {
                values[idx] = obj;
                return;
            }
            names.Add(name);
            values.Add(obj);
        }

        /// <summary>
        /// Puts the object before atName; appends it when atName is not in the list.
        /// </summary>
        public void Insert(string atName, string name, object obj)
        {
            Remove(name);
            int idx = names.IndexOf(atName);
            if (idx < 0)
            {
                Add(name, obj);
                return;
            }
            names.Insert(idx, name);
            values.Insert(idx, obj);
        }

        public void Remove(string name)
        {
            int idx = names.IndexOf(name);
            if (idx < 0) return;
            names.RemoveAt(idx);
            values.RemoveAt(idx);
        }

        /// <summary>
        /// null when the name is not in the list.
        /// </summary>
        public object GetValue(string name)
        {
            int idx = names.IndexOf(name);
            return idx < 0 ? null : values[idx];
        }

        /// <summary>
        /// null when the index is out of range.
        /// </summary>
        public object GetValue(int idx)
        {
            return (idx < 0 || idx >= values.Count) ? null : values[idx];
        }

        public object[] Values
        {
            get { return values.ToArray(); }
        }
    }

    /// <summary>
    /// A name-keyed cache; Find gives null for an absent key and Add replaces an existing one.
    /// </summary>
    public class DictionaryList : DataList
    {
        public object Find(string key)
        {
            return GetValue(key);
        }
    }

    /// <summary>
    /// A key with its value; lists show the value.
    /// </summary>
    public class myKeyValueItem
    {
        public string Key = "";
        public string Value = "";

        public myKeyValueItem(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public override string ToString()
        {
            return Value;
        }
    }

    /// <summary>
    /// A combo box entry: the text is shown, the value identifies it.
    /// </summary>
    public class myComboBoxItem
    {
        public string Text = "";
        public string Value = "";

        public myComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public static class MultiValueString
    {
        /// <summary>
        /// Each value wrapped in prefix and postfix, joined by separator: ("a","b"), " ", "/", "/"
        /// gives "/a/ /b/". An empty list gives "".
        /// </summary>
        public static string List2String(StringCollection list, string separator, string prefix, string postfix)
        {
            string result = "";
            for (int i = 0; i < list.Count; i++)
                result += (i == 0 ? "" : separator) + prefix + list[i] + postfix;
            return result;
        }
    }

    public class myExceptionEventArgs : EventArgs
    {
        public Exception myException = null;
    }

    public delegate void myEventHandler(object sender, myExceptionEventArgs e);

    public enum fileFormat
    {
        None,
        JPEG,
        GIF,
        PNG,
        TIFF,
        Bitmap,
        Icon,
        PDF,
        DOC,
        Excel,
        Text,
        HTML
    }

    public enum uploadMethod
    {
        None,
        HTTP,
        SharedFolder
    }

    public enum childArrangeOptions
    {
        Casscade
    }
}
