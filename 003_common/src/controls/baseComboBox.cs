/*
 * Base drop-down list that the combo boxes here derive from. It fixes the style to DropDownList,
 * so only listed items can be chosen. On every selection change it caches the selected value as
 * text in lastValue. It reads or sets the value as a string whether items are added directly or
 * bound through DataSource. Subclasses fill the list through LoadData and relabel it through
 * SetLanguage, both of which are empty here. SetFilter and GetCurrentRow need DataSource to be a
 * DataTable, whose DefaultView supplies the rows.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace common.controls
{
    public class baseComboBox : System.Windows.Forms.ComboBox
    {
        /// <summary>
        /// Re-entrancy guard: while a selection change is being handled, a nested change raised
        /// from a handler returns at once, without raising SelectedIndexChanged again or updating
        /// lastValue.
        /// </summary>
        bool fProcessing = false;
        /// <summary>
        /// Selected value as text after the last change; null when nothing is selected, unlike
        /// myValue, which gives an empty string.
        /// </summary>
        public string lastValue = "";
        public baseComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public virtual void SetLanguage() { }

        /// <summary>
        /// Hides the base property to cap the count at 30, e.g. 45 becomes 30; values below 1 still
        /// reach the base setter, which rejects them.
        /// </summary>
        public new int MaxDropDownItems
        {
            get { return base.MaxDropDownItems; }
            set {
                if (value > 30) value = 30;
                base.MaxDropDownItems = value; 
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            try
            {
                if (fProcessing) return;

                // Set before calling the base so subscribers that change the selection do not
                // recurse; the catch clears it again so a failure does not block later events.
                fProcessing = true;
                base.OnSelectedIndexChanged(e);
                // Without a DataSource SelectedValue is always null, so the item itself is the value.
                if (this.DataSource == null) lastValue = (this.SelectedItem == null ? null : this.SelectedItem.ToString());
                else if (this.SelectedValue == null) lastValue = null;
                else lastValue = this.SelectedValue.ToString();

                fProcessing = false;

            }
            catch (Exception ex) { fProcessing = false; system.ThrowException(ex); }
        }

        public override string ToString()
        {
            return "ComboBox";
        }

        public virtual void LoadData() { }

        /// <summary>
        /// Narrows the bound list with a DataView row filter expression, then selects the first
        /// remaining row if nothing is selected; the cast expects DataSource to be a DataTable, and
        /// an unbound box is left alone.
        /// </summary>
        public virtual void SetFilter(string filter)
        {
            if (this.DataSource == null) return;

            DataTable dataTbl = ((DataTable)this.DataSource);
            dataTbl.DefaultView.RowFilter = filter;
            if (dataTbl.DefaultView.Count > 0 && this.SelectedIndex < 0) this.SelectedIndex = 0;
        }

        /// <summary>
        /// Value as a string: the item text when unbound, the ValueMember value when bound, and an
        /// empty string when nothing is selected.
        /// </summary>
        public virtual string myValue
        {
            get
            {
                if (this.DataSource == null)
                {
                    if (this.SelectedItem == null) return "";
                    return this.SelectedItem.ToString();
                }
                else
                {
                    if (this.SelectedValue == null) return "";
                    return this.SelectedValue.ToString();
                }
            }
            // null clears the selection and an empty list is left alone. Unbound, the first item
            // whose text equals value is selected, and no match keeps the old selection; bound,
            // the value goes to SelectedValue only when ValueMember is set.
            set
            {
                if (value == null)
                {
                    this.SelectedIndex = -1;
                    return;
                }

                if (this.Items.Count <= 0) return;

                if (this.DataSource == null)
                {
                    for (int i = 0; i < this.Items.Count; i++)
                    {
                        if (this.Items[i].ToString() == value)
                        {
                            this.SelectedIndex = i;
                            break;
                        }
                    }
                }
                else { if (ValueMember.Trim() != "")this.SelectedValue = value; }
            }
        }

        public virtual void SelectFirstIfNull()
        {
            if (this.Items.Count <= 0) return;
            if (this.SelectedIndex < 0) this.SelectedIndex = 0;
        }

        /// <summary>
        /// Gives the selected row of a bound DataTable or DataView, or null when nothing is
        /// selected; the cast needs the items to be DataRowView.
        /// </summary>
        public DataRowView GetCurrentRow()
        {
            if (SelectedIndex < 0) return null;
            return ((DataRowView)this.Items[this.SelectedIndex]);
        }
 

    }
}
