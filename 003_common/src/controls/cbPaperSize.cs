/*
 * Drop-down of PaperSizeEnum members, showing each name's text from language.GetString and storing
 * the member name; myValue converts between the selection and the member.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace common.controls
{
    public class cbPaperSize : baseComboBox 
    {
        public cbPaperSize()
        {
        }

        public override void LoadData()
        {
            Items.Clear();
            foreach (PaperSizeEnum value in Enum.GetValues(typeof(PaperSizeEnum)))
            {
                Items.Add(new myComboBoxItem(language.GetString(value.ToString()), value.ToString()));
            }
            if (this.Items.Count > 0) this.SelectedIndex = 0;
        }

        public new PaperSizeEnum myValue
        {
            get
            {
                if (this.SelectedIndex >= 0)
                {
                    // The selected item's stored name is matched to a member; nothing selected or
                    // no match reads as PaperDefault.
                    foreach (PaperSizeEnum value in Enum.GetValues(typeof(PaperSizeEnum)))
                    {
                        if (value.ToString() == ((myComboBoxItem)this.Items[this.SelectedIndex]).Value) return value;
                    }
                }
                return PaperSizeEnum.PaperDefault;
            }
            set
            {
                // Takes the member's position in the enum as the item index, so the items must be
                // in enum order with none skipped, as LoadData adds them.
                if (this.Items.Count <= 0) return;
                int index = 0;
                foreach (PaperSizeEnum paperSize in Enum.GetValues(typeof(PaperSizeEnum)))
                {
                    if (paperSize == value)
                    {
                        this.SelectedIndex = index;
                        break;
                    }
                    index++;
                }
            }
        }
     }
}
