/*
 * Drop-down of uploadMethod members, each item showing and storing the member name. LoadData with
 * no argument lists HTTP and SharedFolder. LoadData with a list lists exactly those methods.
 * LoadAllData lists every member. Each clears the list first and selects the first item.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace common.controls
{
    public class cbUploadMethod : baseComboBox 
    {
        public cbUploadMethod()
            : base()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }


        public void LoadData(uploadMethod[] list)
        {
            Items.Clear();
             
            for (int i = 0; i < list.Length; i++)
            {
                Items.Add(new myComboBoxItem(list[i].ToString(), list[i].ToString()));
            }
            if (this.Items.Count > 0) this.SelectedIndex = 0;
        }

        public override void LoadData()
        {
            LoadData(new uploadMethod[] { uploadMethod.HTTP, uploadMethod.SharedFolder });
        }

        public void LoadAllData()
        {
            Items.Clear();
            foreach (uploadMethod value in Enum.GetValues(typeof(uploadMethod)))
                Items.Add(new myComboBoxItem(value.ToString(), value.ToString()));

            if (this.Items.Count > 0) this.SelectedIndex = 0;
        }

        public new virtual uploadMethod myValue
        {
            get
            {
                // No selection, or a stored name matching no member, reads as None.
                if (SelectedItem == null) return uploadMethod.None;
                myComboBoxItem item = (myComboBoxItem)SelectedItem;

                foreach (uploadMethod value in Enum.GetValues(typeof(uploadMethod)))
                {
                    if (value.ToString() == item.Value)
                        return value;
                }
                return uploadMethod.None;
            }
            // Selects the first item with the member's name; a member not in the list keeps the
            // current selection.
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
