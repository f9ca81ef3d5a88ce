/*
 * Edits a list of codes shown in a list box, with an add button and a remove button stacked at its
 * right edge. The list box and the code selection form are made on demand by overridable factory
 * methods, and made again if disposed, so subclasses choose their types. Adding opens the
 * selection form and merges the chosen codes without duplicates. Removing deletes every selected
 * row. Either action then raises an event carrying only the codes it added or removed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;

namespace common.controls
{
    public class baseListEdit2 : baseUserControl
    {
        protected baseButton addBtn;
        protected baseButton removeBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.removeBtn = new baseButton();
            this.addBtn = new baseButton();
            this.SuspendLayout();
            // 
            // removeBtn
            // 
            this.removeBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.removeBtn.Image = global::common.Properties.Resources.remove;
            this.removeBtn.isDownState = false;
            this.removeBtn.Location = new System.Drawing.Point(430, 23);
            this.removeBtn.Margin = new System.Windows.Forms.Padding(0);
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.Size = new System.Drawing.Size(20, 21);
            this.removeBtn.TabIndex = 3;
            this.removeBtn.UseVisualStyleBackColor = true;
            this.removeBtn.Click += new System.EventHandler(this.removeBtn_Click);
            // 
            // addBtn
            // 
            this.addBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addBtn.Image = global::common.Properties.Resources.adddata;
            this.addBtn.isDownState = false;
            this.addBtn.Location = new System.Drawing.Point(430, 0);
            this.addBtn.Margin = new System.Windows.Forms.Padding(0);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(20, 21);
            this.addBtn.TabIndex = 2;
            this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
            // 
            // baseListEdit2
            // 
            this.Controls.Add(this.removeBtn);
            this.Controls.Add(this.addBtn);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "baseListEdit2";
            this.Size = new System.Drawing.Size(452, 148);
            this.Resize += new System.EventHandler(this.form_Resize);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components = null;

        public baseListEdit2()
        {
            try
            {
                InitializeComponent();
                // Reading myCodeListLb here creates the list box and adds it to Controls before
                // its data loads. Any failure goes to ErrorHandler instead of leaving the
                // constructor.
                myCodeListLb.LoadData();
            }
            catch (Exception ex)
            {
                ErrorHandler(this, ex);
            }
        }

        /// <summary>
        /// Handlers receive the sender and the codes touched by a single add or remove action.
        /// </summary>
        public delegate bool OnModifyItemList(object sender, StringCollection codes);
        private event OnModifyItemList _myOnAddItemList = null;
        private event OnModifyItemList _myOnRemoveItemList = null;

        /// <summary>
        /// Public add and remove forward to the private event, so only this class can raise it.
        /// </summary>
        public event OnModifyItemList myOnAddItemList
        {
            add { _myOnAddItemList += value; }
            remove { _myOnAddItemList -= value; }
        }

        public event OnModifyItemList myOnRemoveItemList
        {
            add { _myOnRemoveItemList += value; }
            remove { _myOnRemoveItemList -= value; }
        }
        private baseListBox _myCodeListLb = null;
        protected baseListBox myCodeListLb
        {
            get
            {
                // The list box is rebuilt when missing or disposed. BringToFront keeps it above
                // the other child controls, and form_Resize later sets its size and place.
                if (_myCodeListLb == null || _myCodeListLb.IsDisposed) 
                {
					_myCodeListLb = CreateListObj();
					Controls.Add(_myCodeListLb);
					_myCodeListLb.BringToFront();
                }
                return _myCodeListLb;
            }
        }
		protected virtual baseListBox CreateListObj() {
			return new baseListBox();
		}
        private common.forms.baseListSelection _myCodeSelectionForm = null;
        protected common.forms.baseListSelection myCodeSelectionForm
        {
            get
            {
                if (_myCodeSelectionForm == null || _myCodeSelectionForm.IsDisposed) _myCodeSelectionForm = CreateCodeSelectionForm();
				return _myCodeSelectionForm;
            }
        }
		/// <summary>
		/// Subclasses must override this to supply the selection form. The base version calls
		/// system.ThrowException and returns null.
		/// </summary>
		protected virtual common.forms.baseListSelection CreateCodeSelectionForm() {
			system.ThrowException("CreateCodeSelectionForm() as not implemented");
			return null;
		}

        public string myItemString
        {
            get { return myCodeListLb.myItemString; }
            set { myCodeListLb.myItemString = value; }
        }

        public int maxLen
        {
            set { myCodeListLb.maxLen = value; }
        }

        public virtual bool DataValid(bool showMsg)
        {
            return myCodeListLb.DataValid(showMsg);
        }

        public virtual void LoadData()
        {
            myCodeListLb.LoadData();
        }

        public virtual void DataBining(string propertyName, System.Windows.Forms.BindingSource source, string fldName)
        {
            // Old bindings are cleared, so the list box keeps only this one, with formatting
            // enabled.
            myCodeListLb.DataBindings.Clear();
            myCodeListLb.DataBindings.Add(new System.Windows.Forms.Binding(propertyName, source, fldName, true));
        }

        public virtual void LockEdit(bool state)
        {
            Enabled = !state;
            myCodeListLb.Enabled = !state;
            addBtn.Enabled = !state;
            removeBtn.Enabled = !state;
        }

		/// <summary>
		/// The default key is the Value of a myComboBoxItem. Lists holding other item types need an
		/// override, since the cast fails otherwise and removeBtn_Click passes the error to
		/// ErrorHandler.
		/// </summary>
		protected virtual string GetItemKey(object item) {
			return ((myComboBoxItem) item).Value;
		}
        #region Control Events
        private void form_Resize(object sender, EventArgs e)
        {
            try
            {
                // The list box takes the full height and the width minus one button column. For
                // example, width 452 with a 20-wide addBtn gives a 432-wide list, addBtn at (432,
                // 0) and removeBtn at (432, 21).
                myCodeListLb.Size = new Size(this.Width - addBtn.Width, this.Height);
                myCodeListLb.Location = new Point(0, 0);
                addBtn.Location = new Point(myCodeListLb.Width, 0);
                removeBtn.Location = new Point(myCodeListLb.Width, addBtn.Height);
            }
            catch (Exception ex)
            {
                ErrorHandler(this, ex);
            }
        }

        private void removeBtn_Click(object sender, EventArgs e)
        {
            try
            {
				string code;
                StringCollection list = new StringCollection();
                // Each pass reads the key before removing the row, and each removal shrinks
                // SelectedItems, so the loop ends when nothing is selected. For example, selected
                // rows A and B give list [A, B].
                while (myCodeListLb.SelectedItems.Count > 0)
                {
					code = GetItemKey(myCodeListLb.SelectedItems[0]);
					list.Add(code);
                    myCodeListLb.Items.Remove(myCodeListLb.SelectedItems[0]);
                }
                // The event is raised even when nothing was selected, with an empty collection.
                if (_myOnRemoveItemList != null) _myOnRemoveItemList(sender, list);
            }
            catch (Exception ex)
            {
                ErrorHandler(this, ex);
            }
        }

        private void addBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myCodeSelectionForm.ShowForm();
                // A null selection ends the action with no change and no event.
                if (myCodeSelectionForm.mySelectedCodes == null) return;
                StringCollection currentItems = myCodeListLb.myItemValues;
                StringCollection newItems = new StringCollection();
                for (int i = 0; i < myCodeSelectionForm.mySelectedCodes.Count; i++)
                {
                    // Codes already in the list, or earlier in this same selection, are skipped
                    // because each accepted code is appended to currentItems. For example, current
                    // {A} and selected {A, B, B} give newItems {B} and list {A, B}.
                    if (currentItems.Contains(myCodeSelectionForm.mySelectedCodes[i])) continue;
                    newItems.Add(myCodeSelectionForm.mySelectedCodes[i]);
					currentItems.Add(myCodeSelectionForm.mySelectedCodes[i]);
                }
				myCodeListLb.myItemValues = currentItems;
                if(_myOnAddItemList!=null)
                {
					_myOnAddItemList(sender,newItems);
                }
                
            }
            catch (Exception ex)
            {
                ErrorHandler(this, ex);
            }
        }
        #endregion
    }
}
