/*
 * Maps a text code back to the value of a given enum type whose name matches it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;

namespace common
{
    public static class others
    {
        public static object FindCodeInEnum(string code, Type enumType)
        {
            foreach (object itemCode in Enum.GetValues(enumType))
            {
                // Compares each value's text exactly and case-sensitively, and returns null when
                // nothing matches.
                if (itemCode.ToString() == code) return itemCode;
            }
            return null;
        }
    }
}
