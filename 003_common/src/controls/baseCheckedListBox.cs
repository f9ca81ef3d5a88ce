/*
 * Extends CheckedListBox so its checked items can be read and written as value strings, with a
 * filter and a checked-only view over a saved copy of the items. mySaveItems holds the full list.
 * ShowCheckedOnly and ValueFilter rebuild Items from that list or from the checked set, then
 * restore the check marks by matching GetItemValue. myItemValues and SetLanguage refill Items and
 * call SaveItems; items added to Items any other way are lost on the next rebuild unless SaveItems
 * is called. DataValid runs on Validating and can keep focus in the control.
 */
#region

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

#endregion

namespace common.controls {
    /// <summary>
    /// This is an custom CheckedListBox (to work with MultiValueString)
    /// </summary>
    public class baseCheckedListBox : CheckedListBox {
        /// <summary>
        /// A value of -1 turns off the matching rule in DataValid; maxLen limits the length of
        /// myItemString.
        /// </summary>
        public int maxLen = -1;

        public int maxSelectedItems = -1;
        public int minSelectedItems = -1;

        private ArrayList mySaveItems = new ArrayList();// this data is copy from ItemValues, not effect by ShowCheckedOnly and ValueFilter

        public baseCheckedListBox() {
            CheckOnClick = true;
        }

        public void SaveItems() {
            if (mySaveItems == null) mySaveItems = new ArrayList();
            mySaveItems.Clear();
            for (int i = 0; i < Items.Count; i++ ) mySaveItems.Add(Items[i]);
        }

        private bool _showCheckedOnly = false;
        public bool ShowCheckedOnly {
            get {
                return _showCheckedOnly;
            }
            set {
                // The checked items are captured before Items is cleared, because clearing drops
                // every check mark.
                ArrayList backupCheckedItems = myCheckedItems;

                if (!value) {
                    Items.Clear();
                    for (int i = 0; i < mySaveItems.Count; i++) Items.Add(mySaveItems[i]);
                } else {
                    // The checked-only view lists the checked items themselves, not entries from
                    // mySaveItems, and the restore below checks all of them again.
                    Items.Clear();
                    for (int i = 0; i < backupCheckedItems.Count; i++) Items.Add(backupCheckedItems[i]);
                }

                myCheckedItems = backupCheckedItems;
                _showCheckedOnly = value;
            }
        }


        public StringCollection ValueFilter {
            set {
                ArrayList backupCheckedItems = myCheckedItems;

                Items.Clear();
                if (value == null) {
                    for (int i = 0; i < mySaveItems.Count; i++) Items.Add(mySaveItems[i]);
                } else {
                    // Items appear in the filter's order. Filter values with no saved item are
                    // skipped, and a value repeated in the filter adds its item twice.
                    for (int i = 0; i < value.Count; i++) {
                        int position = GetPostition(mySaveItems, value[i]);
                        if (position >= 0) Items.Add(mySaveItems[position]);
                    }
                }

                myCheckedItems = backupCheckedItems;
            }
        }

		public void CheckAll(bool state) {
			for (int i = 0; i < Items.Count; i++) {
				SetItemChecked(i, state);
			}
		}


		private bool Contains(ArrayList list, string value) {
			return GetPostition(list, value) >= 0;
		}

		/// <summary>
		/// A linear search by GetItemValue that returns the first match, or -1 when nothing
		/// matches.
		/// </summary>
		private int GetPostition(ArrayList list, string value) {
			for (int i = 0; i < list.Count; i++) {
				if (value == GetItemValue(list[i])) return i;
			}
			return -1;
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
                return MultiValueString.List2String(myCheckedValues, Settings.sysListSeparator, Settings.sysListSeparatorPrefix, Settings.sysListSeparatorPostfix);
            }
            set {
                // If the text is equal after trimming, the checks are left untouched. Otherwise
                // every prefix and postfix string is removed from each piece; with '/' markers,
                // "/a/" becomes "a", and a '/' inside a value is removed too.
                if (value.Trim() == myItemString.Trim()) return;
                StringCollection col = system.String2Collection(system.String2List(value, Settings.sysListSeparator), "", "");
                for (int i = 0; i < col.Count; i++) {
					col[i] = col[i].Replace(Settings.sysListSeparatorPrefix, "");
					col[i] = col[i].Replace(Settings.sysListSeparatorPostfix, "");
                }
                myCheckedValues = col;
            }
        }

		public ArrayList myCheckedItems {
			get {
				ArrayList list = new ArrayList();
				for (int i = 0; i < CheckedItems.Count; i++) list.Add(CheckedItems[i]);
				return list;
			}
			set {
				for (int i = 0; i < Items.Count; i++) {
					// Matching is by GetItemValue, so an item counts as listed if any entry has
					// the same value. Every item without a match is unchecked.
					SetItemChecked(i, Contains(value, GetItemValue((Items[i]))));
				}
			}
		}


        // the last value of CheckedItems
        public StringCollection myCheckedValues {
            get {
                StringCollection val = new StringCollection();
                for (int i = 0; i < CheckedItems.Count; i++) val.Add(GetItemValue(CheckedItems[i]));
                return val;
            }
            set {
                bool fchecked;
                for (int i = 0; i < Items.Count; i++) {
					// Values with no matching item are ignored, and items whose value isn't in the
					// collection are unchecked.
					fchecked = value.Contains(GetItemValue(Items[i]));
                    SetItemChecked(i, fchecked);
                }
            }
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
				SaveItems();
            }
        }

        public virtual void SetLanguage() {
            StringCollection oldText = myItemValues;
            Items.Clear();
            // Items are rebuilt from their values through MakeItem, which lets a subclass produce
            // translated items. Check marks are lost, because Items is cleared.
            for (int i = 0; i < oldText.Count; i++) Items.Add(MakeItem(oldText[i]));
			SaveItems();
        }

        public virtual void LoadData() {
        }

        public virtual bool DataValid(bool showMsg) {
            // The rules run in order: minimum count, maximum count, then length, and only the
            // first broken rule is reported. For example, with minSelectedItems 2 and one checked
            // item, the selectAtLeastItem message receives 2 and false is returned.
            if (minSelectedItems >= 0 && myCheckedValues.Count < minSelectedItems) {
                if (showMsg) system.ShowErrorMessage(string.Format(language.GetString("selectAtLeastItem"), minSelectedItems));
                return false;
            } else if (maxSelectedItems >= 0 && myCheckedValues.Count > maxSelectedItems) {
                if (showMsg) system.ShowErrorMessage(string.Format(language.GetString("selectMaxItem"), maxSelectedItems));
                return false;
            } else if (maxLen >= 0 && myItemString.Length > maxLen) {
                if (showMsg) system.ShowErrorMessage(string.Format(language.GetString("dataTooLong"), maxLen));
                return false;
            } else return true;
        }

        protected override void OnValidating(CancelEventArgs e) {
            base.OnValidating(e);
            e.Cancel = !DataValid(true);
        }
    }
}
