/*
 * Extends ListBox with its own quicksort, conversion of all items to and from a separated value
 * string, and a length check on that string. Unlike the checked list box, myItemString here covers
 * every item, not just checked ones, and no saved copy of the items is kept.
 */
#region

using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;

#endregion

namespace common.controls {
    /// <summary>
    /// This is an custom base ListBox control
    /// </summary>
    public class baseListBox : ListBox {
        public int maxLen = -1;

        public virtual void SetLanguage() {
        }

        public override string ToString() {
            return "ListBox";
        }

        /// <summary>
        /// Replaces ListBox's own sorting. Every item must implement IComparable, or the cast in
        /// QuickSortPartition throws.
        /// </summary>
        protected override void Sort() {
            QuickSort(0, Items.Count - 1);
        }
        private void QuickSort(int left, int right) {
            // A range of one item or none needs no work; this also covers an empty list, where
            // right is -1.
            if (right > left) {
                int pivot = left;
                int pivotNewIndex = QuickSortPartition(left, right, pivot);
                QuickSort(left, pivotNewIndex - 1);
                QuickSort(pivotNewIndex + 1, right);
            }
        }
        /// <summary>
        /// Moves the first element's value to the right end, gathers every item not greater than it
        /// at the front, then puts the pivot right after them. For 3, 1, 2: pivot 3 moves right,
        /// giving 2, 1, 3. Both 2 and 1 are not greater, so the pivot stays at index 2 and the call
        /// returns 2.
        /// </summary>
        private int QuickSortPartition(int left, int right, int pivot) {
            IComparable pivotValue = (IComparable)Items[pivot];
            Swap(pivot, right);
            int storeIndex = left;
            for (int i = left; i < right; i++) {
                if (pivotValue.CompareTo(Items[i]) >= 0) {
                    Swap(i, storeIndex);
                    storeIndex++;
                }
            }
            Swap(storeIndex, right);
            return storeIndex;
        }
        private void Swap(int left, int right) {
            object tmp = Items[left];
            Items[left] = Items[right];
            Items[right] = tmp;
        }

        protected virtual string GetItemValue(object obj) {
            return obj.ToString();
        }
        protected virtual object MakeItem(string value) {
            return value;
        }

        // the value: <key><sep><key><sep>...<key>
        public virtual string myItemString {
            get {
                return MultiValueString.List2String(myItemValues, Settings.sysListSeparator, Settings.sysListSeparatorPrefix, Settings.sysListSeparatorPostfix);
            }
            set {
                // If the text is equal after trimming, the setter returns early. Otherwise every
                // item is replaced with one item per value, with the prefix and postfix strings
                // stripped.
                if (value.Trim() == myItemString.Trim()) return;
                StringCollection col = system.String2Collection(system.String2List(value, Settings.sysListSeparator), "", "");
                for (int i = 0; i < col.Count; i++) {
                    col[i] = col[i].Replace(Settings.sysListSeparatorPrefix, "");
                    col[i] = col[i].Replace(Settings.sysListSeparatorPostfix, "");
                }
                myItemValues = col;
            }
        }

        public virtual bool DataValid(bool showMsg) {
            if (maxLen >= 0 && myItemString.Length > maxLen) {
                if (showMsg) system.ShowErrorMessage(string.Format(language.GetString("dataTooLong"), maxLen));
                return false;
            } else return true;
        }

        public virtual void LoadData() {
        }

        public StringCollection myItemValues {
            get {
                StringCollection val = new StringCollection();
                for (int i = 0; i < Items.Count; i++) val.Add(GetItemValue(Items[i]));
                return val;
            }
            set {
                Items.Clear();
                for (int i = 0; i < value.Count; i++) Items.Add(MakeItem(value[i]));
            }
        }
    }
}
