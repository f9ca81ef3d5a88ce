/*
 * String helpers for arrays and joined text. They concatenate arrays, join parts with a connector
 * without doubling it, wrap items in a prefix and postfix joined by an operator word, and drop
 * blank entries. The prefix/postfix overloads of MakeString all end in the StringCollection form,
 * which skips items that are blank after trimming.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace common
{
    public static class stringLibs
    {
        //-------------------------------------------------------
        public static string[] Concat(string[] str1, string[] str2)
        {
            // Copies str1 first and then str2; a null array throws.
            string[] lists = new string[str1.Length + str2.Length];
            str1.CopyTo(lists, 0);
            for (int i = 0; i < str2.Length; i++) lists[str1.Length + i] = str2[i];

            return lists;
        }
        //-------------------------------------------------------
        public static string MakeString(string connector, params string[] list)
        {
            string tmp = "";
            for (int i = 0; i < list.Length; i++)
            {
                // Each entry is trimmed in place, so the array the caller passed in is changed.
                if (list[i] == null) continue;
                list[i] = list[i].Trim();
                if (list[i] == "") continue;

                // A connector goes only between parts, and never after text that already ends with
                // one. A leading connector on any part, including the first, is cut off. With "/"
                // and the parts "a", "/b", "c/", the result grows from "a" to "a/b" to "a/b/c/".
                tmp += tmp != "" && !tmp.EndsWith(connector) ? connector : "";
                tmp += list[i].StartsWith(connector) ? list[i].Substring(connector.Length) : list[i];
            }
            return tmp;
        }
        //-------------------------------------------------------
        public static string MakeString(string itemList, string prefixStr, string postfixStr, string operatorStr)
        {
            StringCollection list = system.String2Collection(itemList);
            return MakeString(list, prefixStr, postfixStr, operatorStr);
        }
        //-------------------------------------------------------
        public static string MakeString(StringCollection items, string prefixStr, string postfixStr, string operatorStr)
        {
            if (items == null || items.Count == 0) return "";

            string sub = "";
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Trim() == "") continue;
                    // Items are trimmed and wrapped, then joined by the operator with spaces
                    // around it. With items "a" and "b", prefix "[", postfix "]" and operator
                    // "AND", the result is "[a] AND [b]".
                    sub += (sub == "" ? "" : " " + operatorStr + " ") + prefixStr + items[i].Trim() + postfixStr;
            }
            return sub;
        }
        //-------------------------------------------------------
        public static string MakeString(string prefixStr, string postfixStr, string operatorStr, params string[] list)
        {
            StringCollection items = new StringCollection();
            foreach (string item in list)
            { items.Add(item); }

            return MakeString(items, prefixStr, postfixStr, operatorStr);
        }
        //-------------------------------------------------------
        public static string[] MakeList(params string[] list)
        {
            // The result grows by one slot for each kept entry. Null and whitespace-only entries
            // are dropped, and kept entries stay untrimmed.
            string[] lists = new string[0];
            for (int i = 0; i < list.Length; i++)
            {
                if (list[i] == null || list[i].Trim() == "") continue;

                Array.Resize(ref lists, lists.Length + 1);
                lists[lists.Length - 1] = list[i];
            }
            return lists;
        }
     }
}
