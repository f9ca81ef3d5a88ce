/*
 * Drop-down listing every dateTimeLibs.DateTimeFormats member by name, with the member's number as
 * text for its stored value; myValue converts between that text and the member.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace common.controls
{
     public class cbDateTimeFormat : baseComboBox 
    {
         public cbDateTimeFormat()
        {
        }

        public new dateTimeLibs.DateTimeFormats myValue
        {
            get
            {
                // No selection reads as Default.
                if (this.SelectedIndex < 0) return dateTimeLibs.DateTimeFormats.Default;
                return (dateTimeLibs.DateTimeFormats)byte.Parse(((myComboBoxItem)this.Items[this.SelectedIndex]).Value);
            }
            // Matches by the numeric text, e.g. a member numbered 2 selects the item stored as
            // "2"; no match keeps the current selection.
            set
            {
                string valueText = ((byte)value).ToString();
                for (int i = 0; i < Items.Count; i++)
                {
                    if (((myComboBoxItem)this.Items[i]).Value == valueText)
                    {
                        this.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        public override void LoadData()
        {
            Items.Clear();
            foreach (dateTimeLibs.DateTimeFormats value in Enum.GetValues(typeof(dateTimeLibs.DateTimeFormats)))
            {
                Items.Add(new myComboBoxItem(value.ToString(), ((byte)value).ToString()));
            }
            if (this.Items.Count > 0) this.SelectedIndex = 0;
        }
    }
}
