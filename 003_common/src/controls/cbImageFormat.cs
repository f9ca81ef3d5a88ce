/*
 * Drop-down of fileFormat members, each item showing and storing the member name. LoadList adds
 * the given formats. Load_ImageFormat and Load_Document pass fixed image and document sets to
 * LoadList. myValue maps the selected name back to the member.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace common.controls
{
    public class cbImageFormat : baseComboBox 
    {
        public cbImageFormat()
        {
        }
 
        public override void LoadData()
        {
            foreach (fileFormat value in Enum.GetValues(typeof(fileFormat)))
                Items.Add(new myComboBoxItem(value.ToString(), value.ToString()));

            if (Items.Count > 0) SelectedIndex = 0;
        }

        /// <summary>
        /// After adding, the first item is selected when the list has one.
        /// </summary>
        public void LoadList(fileFormat[] list)
        {
            for (int i = 0; i < list.Length; i++)
                 Items.Add(new myComboBoxItem(list[i].ToString(), list[i].ToString()));

            if (Items.Count > 0) SelectedIndex = 0;
        }

        public void Load_ImageFormat()
        {
            LoadList(new fileFormat[] { fileFormat.JPEG, fileFormat.GIF, fileFormat.PNG, fileFormat.TIFF, fileFormat.Bitmap, fileFormat.Icon});
        }
        public void Load_Document()
        {
            LoadList(new fileFormat[] { fileFormat.DOC, fileFormat.Excel, fileFormat.Text, fileFormat.HTML });
        }

        /// <summary>
        /// Reading gives None when nothing is selected or the stored name matches no member;
        /// setting selects the first item with that name and otherwise keeps the current selection.
        /// </summary>
        public virtual fileFormat myValue
        {
            get
            {
                if (SelectedItem == null) return fileFormat.None;
                myComboBoxItem item = (myComboBoxItem)SelectedItem;

                foreach (fileFormat value in Enum.GetValues(typeof(fileFormat)))
                {
                    if (value.ToString() == item.Value)  
                        return value;
                }
                return fileFormat.None;
            }
            set
            {
                string valueName = value.ToString();
                myComboBoxItem item;

                for (int i = 0; i < Items.Count; i++)
                {
                    item = (myComboBoxItem)Items[i];
                    if (item.Value.ToString() == valueName)
                    {
                        this.SelectedIndex = i;
                        return;
                    }
                }
            }
        }
    }
    
}
