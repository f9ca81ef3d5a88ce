namespace common.forms
{
    partial class compareLicense
    {
        private System.ComponentModel.IContainer components = null;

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
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.fileLbl1 = new common.controls.baseLabel();
            this.fileEd1 = new common.controls.baseMaskedTextBox();
            this.fileLbl2 = new common.controls.baseLabel();
            this.fileEd2 = new common.controls.baseMaskedTextBox();
            this.resultLb = new System.Windows.Forms.ListBox();
            this.resultLbl = new common.controls.baseLabel();
            this.SuspendLayout();
            // 
            // closeBtn
            // 
            this.closeBtn.Image = common.Properties.Resources.close;
            this.closeBtn.Location = new System.Drawing.Point(364, 204);
            this.closeBtn.TabIndex = 102;
            this.closeBtn.Text = "Close";
            // 
            // okBtn
            // 
            this.okBtn.Location = new System.Drawing.Point(282, 204);
            this.okBtn.TabIndex = 101;
            this.okBtn.Text = "Ok";
            // 
            // TitleLbl
            // 
            this.TitleLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLbl.Location = new System.Drawing.Point(556, 9);
            this.TitleLbl.Size = new System.Drawing.Size(306, 26);
            this.TitleLbl.Text = "CÔNG CỤ";
            this.TitleLbl.Visible = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "lic";
            this.openFileDialog.Filter = "Du lieu(*.lic)|*.lic";
            // 
            // fileLbl1
            // 
            this.fileLbl1.AutoSize = true;
            this.fileLbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.fileLbl1.Location = new System.Drawing.Point(28, 9);
            this.fileLbl1.Name = "fileLbl1";
            this.fileLbl1.Size = new System.Drawing.Size(43, 16);
            this.fileLbl1.TabIndex = 193;
            this.fileLbl1.Text = "Tệp 1";
            // 
            // fileEd1
            // 
            this.fileEd1.BeepOnError = true;
            this.fileEd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileEd1.Location = new System.Drawing.Point(31, 28);
            this.fileEd1.Name = "fileEd1";
            this.fileEd1.Size = new System.Drawing.Size(415, 22);
            this.fileEd1.TabIndex = 186;
            this.fileEd1.DoubleClick += new System.EventHandler(this.fileEd1_DoubleClick);
            // 
            // fileLbl2
            // 
            this.fileLbl2.AutoSize = true;
            this.fileLbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileLbl2.Location = new System.Drawing.Point(28, 52);
            this.fileLbl2.Name = "fileLbl2";
            this.fileLbl2.Size = new System.Drawing.Size(43, 16);
            this.fileLbl2.TabIndex = 195;
            this.fileLbl2.Text = "Tệp 2";
            // 
            // fileEd2
            // 
            this.fileEd2.BeepOnError = true;
            this.fileEd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileEd2.Location = new System.Drawing.Point(31, 71);
            this.fileEd2.Name = "fileEd2";
            this.fileEd2.Size = new System.Drawing.Size(415, 22);
            this.fileEd2.TabIndex = 194;
            this.fileEd2.DoubleClick += new System.EventHandler(this.fileEd2_DoubleClick);
            // 
            // resultLb
            // 
            this.resultLb.FormattingEnabled = true;
            this.resultLb.ItemHeight = 16;
            this.resultLb.Location = new System.Drawing.Point(32, 114);
            this.resultLb.Name = "resultLb";
            this.resultLb.Size = new System.Drawing.Size(414, 84);
            this.resultLb.TabIndex = 196;
            // 
            // resultLbl
            // 
            this.resultLbl.AutoSize = true;
            this.resultLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resultLbl.Location = new System.Drawing.Point(29, 95);
            this.resultLbl.Name = "resultLbl";
            this.resultLbl.Size = new System.Drawing.Size(58, 16);
            this.resultLbl.TabIndex = 197;
            this.resultLbl.Text = "Kết quả";
            // 
            // compareLicense
            // 
            this.ClientSize = new System.Drawing.Size(473, 258);
            this.Controls.Add(this.fileLbl1);
            this.Controls.Add(this.resultLbl);
            this.Controls.Add(this.resultLb);
            this.Controls.Add(this.fileLbl2);
            this.Controls.Add(this.fileEd2);
            this.Controls.Add(this.fileEd1);
            this.Name = "compareLicense";
            this.Text = "Cong cu";
            this.Controls.SetChildIndex(this.TitleLbl, 0);
            this.Controls.SetChildIndex(this.okBtn, 0);
            this.Controls.SetChildIndex(this.closeBtn, 0);
            this.Controls.SetChildIndex(this.fileEd1, 0);
            this.Controls.SetChildIndex(this.fileEd2, 0);
            this.Controls.SetChildIndex(this.fileLbl2, 0);
            this.Controls.SetChildIndex(this.resultLb, 0);
            this.Controls.SetChildIndex(this.resultLbl, 0);
            this.Controls.SetChildIndex(this.fileLbl1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected System.Windows.Forms.OpenFileDialog openFileDialog;
        protected common.controls.baseLabel fileLbl1;
        protected common.controls.baseMaskedTextBox fileEd1;
        protected common.controls.baseLabel fileLbl2;
        protected common.controls.baseMaskedTextBox fileEd2;
        private System.Windows.Forms.ListBox resultLb;
        protected common.controls.baseLabel resultLbl;
    }
}
