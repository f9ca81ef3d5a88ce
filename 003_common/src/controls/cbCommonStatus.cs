/*
 * Drop-down of CommonTypes.CommonStatus values. Each item shows the status text from
 * CommonTypes.Type2Text and stores the member name as its value. myValue maps the selected item
 * back to the enum by comparing names, and SelectedValue exposes the same status as a byte. The
 * list comes from LoadData, which adds all members, or LoadList, which adds a given subset.
 * SetLanguage rebuilds whatever is loaded with fresh texts.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace common.controls
{
    public class cbCommonStatus : baseComboBox 
    {
        public cbCommonStatus()
        {
        }

        /// <summary>
        /// Refills the loaded statuses with their texts in the current language and keeps the
        /// selected one.
        /// </summary>
        public override void SetLanguage()
        {
            StringCollection list = new StringCollection();
            // Only the stored member names survive the rebuild; the old display texts are dropped.
            foreach (myComboBoxItem item in this.Items) list.Add(item.Value);
            CommonTypes.CommonStatus selected = myValue;
    
            this.Items.Clear();

            for (int i = 0; i < list.Count; i++)
            {
                object value = others.FindCodeInEnum(list[i], typeof(CommonTypes.CommonStatus));
                // Names the enum lookup cannot map are left out of the rebuilt list.
                if (value == null) continue;
                CommonTypes.CommonStatus status = (CommonTypes.CommonStatus)value;
                switch (status)
                {
                   default:
                  this.Items.Add(new myComboBoxItem(CommonTypes.Type2Text(status), status.ToString()));
                             break;
                }
            }
            // If the saved status is no longer listed, the rebuilt list stays without a selection.
            myValue = selected;
        }

        public override void LoadData()
        {
            LoadData(false);
        }

        /// <summary>
        /// With allItem false the None member is left out, so None then only comes back for an
        /// empty selection.
        /// </summary>
        public void LoadData(bool allItem)
        {
            Items.Clear();

            foreach (CommonTypes.CommonStatus value in Enum.GetValues(typeof(CommonTypes.CommonStatus)))
            {
                if(!allItem && value == CommonTypes.CommonStatus.None) continue;
                Items.Add(new myComboBoxItem(CommonTypes.Type2Text(value), value.ToString()));
            }

            if (this.Items.Count > 0) this.SelectedIndex = 0;
        }

        public void LoadList(CommonTypes.CommonStatus[] list)
        {
            // A null list falls back to every status except None.
            if (list == null) { LoadData(); return; }

            Items.Clear();
            for (int i = 0; i < list.Length; i++)  Items.Add(new myComboBoxItem(CommonTypes.Type2Text(list[i]), list[i].ToString()));
           
            if (this.Items.Count > 0) this.SelectedIndex = 0;
        }

        /// <summary>
        /// Hides the base string myValue. Reading gives None when nothing is selected or the stored
        /// name matches no member; setting selects the first item with the member's name and keeps
        /// the old selection when there is none.
        /// </summary>
        public new virtual CommonTypes.CommonStatus myValue
        {
            get
            {
                if (SelectedItem == null) return CommonTypes.CommonStatus.None;
                myComboBoxItem item = (myComboBoxItem)SelectedItem;

                foreach (CommonTypes.CommonStatus value in Enum.GetValues(typeof(CommonTypes.CommonStatus)))
                {
                    if (value.ToString() == item.Value)
                        return value;
                }
                return CommonTypes.CommonStatus.None;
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

        /// <summary>
        /// Setting first selects None, if it is listed, then the member whose byte equals value; a
        /// byte no member has leaves None selected, or the old selection when None is not in the
        /// list.
        /// </summary>
        public new byte SelectedValue
        {
            get { return (byte)myValue; }
            set
            {
                myValue = CommonTypes.CommonStatus.None;
                foreach (CommonTypes.CommonStatus vl in Enum.GetValues(typeof(CommonTypes.CommonStatus)))
                {
                    if ((byte)vl == value)
                    {
                        myValue = vl;
                        break;
                    }
                }
            }
        }
    }
}
