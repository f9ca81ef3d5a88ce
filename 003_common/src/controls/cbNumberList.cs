/*
 * Drop-down of whole numbers stored as their text and built by MakeList; subclasses read and
 * select a number through the protected myNumber, which works on the item text.
 */
using System;
using System.Windows.Forms;

namespace common.controls
{
    public class cbNumberList : baseComboBox 
    {
        public enum sorting { Descending, Ascending };

        public cbNumberList()
        {
        }

        /// <summary>
        /// Clears the list first; ascending steps from start by increment while not past end, e.g.
        /// 1 to 10 step 3 gives 1, 4, 7, 10.
        /// </summary>
        public void MakeList(int start, int end, int increment, sorting sort)
        {
            this.Items.Clear();
            if (sort == sorting.Ascending)
            {
                for (int i = start; i <= end; i += increment)
                    Items.Add(i.ToString());
            }
            else
            {
                for (int i = end; i >= start; i--)
                    Items.Add(i.ToString());
            }

            // For a stepped list this counts the range, not the items, e.g. 0-59 step 5 gives 60
            // for 12 items; the setter caps it at 30, and an empty range still gives 1.
            this.MaxDropDownItems = Math.Max(1, end - start + 1);
        }

        int startNumber
        {
            get
            {
                if (this.Items.Count < 0) return int.MinValue;
                int number = 0;
                if (!int.TryParse(this.Items[0].ToString(), out number)) return int.MinValue;
                return number;
            }
        }

        /// <summary>
        /// Always reads as "0" and ignores sets; the number is reached through myNumber instead.
        /// </summary>
        public override string myValue
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
       
        /// <summary>
        /// Reads the shown text and gives int.MinValue when it is not a number, for example with
        /// nothing selected. Setting selects the item whose text is the number; a number not
        /// listed, or an empty list, keeps the current selection.
        /// </summary>
        protected int myNumber
        {
            get
            {
                int number = 0;
                if (!int.TryParse(this.Text.ToString(), out number)) return int.MinValue;
                return number;
            }
            set
            {
                if (this.Items.Count <= 0) return;
                int index = this.Items.IndexOf(value.ToString());
                if (index >= 0) this.SelectedItem = this.Items[index];
            }
        }
    }
}
