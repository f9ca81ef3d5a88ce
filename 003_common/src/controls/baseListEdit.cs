/*
 * Provides a reusable list editor: a read-only grid bound to a BindingSource, with add and delete
 * buttons, that leaves loading, saving, validation and focus to subclasses through virtual
 * methods. Adding asks CheckData to approve the current row, then calls AddNew, LockEdit and
 * SetFocus in that order. Deleting removes the current row, then calls CheckData and LockEdit.
 * Both clicks then turn the add button back on. A host form calls Init so that the grid fills the
 * space under the buttons.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

namespace common.controls
{
    public class baseListEdit : baseUserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailGrid = new common.controls.baseDataGridView();
            this.gridDataSource = new System.Windows.Forms.BindingSource(this.components);
            this.addLineBtn = new common.controls.baseButton();
            this.deleteLineBtn = new common.controls.baseButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // detailGrid
            // 
            this.detailGrid.AllowUserToAddRows = false;
            this.detailGrid.AllowUserToDeleteRows = false;
            this.detailGrid.AutoGenerateColumns = false;
            this.detailGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.detailGrid.DataSource = this.gridDataSource;
            this.detailGrid.Location = new System.Drawing.Point(0, 164);
            this.detailGrid.Margin = new System.Windows.Forms.Padding(2);
            this.detailGrid.Name = "detailGrid";
            this.detailGrid.ReadOnly = true;
            this.detailGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailGrid.Size = new System.Drawing.Size(352, 110);
            this.detailGrid.TabIndex = 20;
            this.detailGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.detailGrid_DataError);
            // 
            // gridDataSource
            // 
            this.gridDataSource.CurrentChanged += new System.EventHandler(this.gridDataSource_CurrentChanged);
            // 
            // addLineBtn
            // 
            this.addLineBtn.AutoSize = true;
            this.addLineBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addLineBtn.Image = global::common.Properties.Resources.adddata;
            this.addLineBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.addLineBtn.isDownState = false;
            this.addLineBtn.Location = new System.Drawing.Point(2, 138);
            this.addLineBtn.Name = "addLineBtn";
            this.addLineBtn.Size = new System.Drawing.Size(76, 26);
            this.addLineBtn.TabIndex = 10;
            this.addLineBtn.Text = "Thêm";
            this.addLineBtn.UseVisualStyleBackColor = true;
            this.addLineBtn.Click += new System.EventHandler(this.addLineBtn_Click);
            // 
            // deleteLineBtn
            // 
            this.deleteLineBtn.AutoSize = true;
            this.deleteLineBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteLineBtn.Image = global::common.Properties.Resources.remove;
            this.deleteLineBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.deleteLineBtn.isDownState = false;
            this.deleteLineBtn.Location = new System.Drawing.Point(78, 138);
            this.deleteLineBtn.Name = "deleteLineBtn";
            this.deleteLineBtn.Size = new System.Drawing.Size(76, 26);
            this.deleteLineBtn.TabIndex = 11;
            this.deleteLineBtn.Text = "Xóa";
            this.deleteLineBtn.UseVisualStyleBackColor = true;
            this.deleteLineBtn.Click += new System.EventHandler(this.deleteLineBtn_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "schoolName";
            this.dataGridViewTextBoxColumn1.HeaderText = "Trường";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "gradYear";
            this.dataGridViewTextBoxColumn2.HeaderText = "Năm TN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // baseListEdit
            // 
            this.Controls.Add(this.deleteLineBtn);
            this.Controls.Add(this.addLineBtn);
            this.Controls.Add(this.detailGrid);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "baseListEdit";
            this.Size = new System.Drawing.Size(450, 353);
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        protected common.controls.baseButton deleteLineBtn;
        protected common.controls.baseButton addLineBtn;
        protected common.controls.baseDataGridView detailGrid;
        protected System.Windows.Forms.BindingSource gridDataSource;
        #endregion
        private IContainer components = null;
        private bool _fReadOnly = false;

        /// <summary>
        /// If designer setup fails, the error goes to the inherited ErrorHandler instead of leaving
        /// the constructor, so the control is still created.
        /// </summary>
        public baseListEdit()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                ErrorHandler(this, ex);
            }
        }

        #region Virtual fuctions
        /// <summary>
        /// Replaces the designer's fixed captions with the strings under the keys add and delete.
        /// </summary>
        public override void SetLanguage()
        {
            base.SetLanguage();
            addLineBtn.Text = language.GetString("add");
            deleteLineBtn.Text = language.GetString("delete");
        }

        /// <summary>
        /// Sau khi form nay duoc goi han logic , do form nay khong chua logic , 
        /// nen khi dat o vao form khac thi phai goi ham nay trong
        /// virtual void Init();
        /// Can Design trong moi truong bieu mau
        /// </summary>
        public virtual void Init()
        {
            // Puts the grid 5 pixels under the add button and stretches it over the rest of the
            // control. With the designer values, Y is 138 + 26 + 5 = 169, the height is 353 - 169
            // = 184 and the width is 450.
            detailGrid.Location = new System.Drawing.Point(0, addLineBtn.Location.Y + addLineBtn.Height + 5);
            detailGrid.Size = new System.Drawing.Size(this.Width, this.Height - detailGrid.Location.Y);
        }

        public virtual void LoadData(string emCode)
        {
            
        }

        public virtual void SaveData(string emCode)
        {
            
        }

        /// <summary>
        /// Setting true disables both buttons. Setting false only clears the flag, and the buttons
        /// stay as they are until LockEdit or a click handler changes them.
        /// </summary>
        public bool ReadOnly
        {
            get { return _fReadOnly; }
            set 
            { 
                _fReadOnly = value;
                if (_fReadOnly)
                {
                    addLineBtn.Enabled = false;
                    deleteLineBtn.Enabled = false;
                }
            }
        }
        public virtual void LockEdit(bool state)
        {
            addLineBtn.Enabled = !state;
            deleteLineBtn.Enabled = !state;
        }

        /// <summary>
        /// The base version returns false, so a subclass that keeps it refuses every add made while
        /// a current row exists.
        /// </summary>
        public virtual bool CheckData()
        {
            return false;
        }

        public virtual void SetFocus()
        {

        }

        public virtual void AddNew()
        {
            gridDataSource.AddNew();
        }

        protected virtual void CurrentDataChanged()
        {
        }
        #endregion

        /// <summary>
        /// Runs the CurrentDataChanged hook each time the binding source's current item moves.
        /// </summary>
        private void gridDataSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                CurrentDataChanged();
            }
            catch (Exception ex)
            {
                ErrorHandler(sender, ex);
            }
        }

        private void addLineBtn_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiem tra du lieu cua dong hien tai
                if (gridDataSource.Current != null)
                if (!CheckData())
                    {
                    // An invalid current row stops the add, and no line is created.
                    system.ShowErrorMessage(string.Format(language.GetString("invalidData")));
                        return;
                    }
                AddNew();
                // After an add the grid has at least one row, so this usually passes false and
                // enables both buttons.
                LockEdit(detailGrid.RowCount == 0);
                addLineBtn.Enabled = true;
                SetFocus();
            }
            catch (Exception ex)
            {
                ErrorHandler(sender, ex);
            }
        }

        private void deleteLineBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (detailGrid.CurrentRow == null)return;
                // Removes the row from the bound data; the result of the following CheckData is
                // not used.
                gridDataSource.RemoveAt(detailGrid.CurrentRow.Index);
                CheckData();
                // Example: deleting the only row gives RowCount 0, so LockEdit disables both
                // buttons; the next line turns add back on, which leaves only delete disabled.
                LockEdit(detailGrid.RowCount == 0);
                addLineBtn.Enabled = true;
            }
            catch (Exception ex)
            {
                ErrorHandler(sender, ex);
            }
        }

        private void detailGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling DataError sends the grid's exception to ErrorHandler in place of the grid's
            // default error dialog.
            ErrorHandler(sender, e.Exception);
        }
    }
}
