namespace common.forms
{
    partial class changeCodeForm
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
            this.fromCodeEd = new common.controls.baseMaskedTextBox();
            this.toCodeEd = new common.controls.baseMaskedTextBox();
            this.fromCodeLbl = new common.controls.baseLabel();
            this.toCodeLbl = new common.controls.baseLabel();
            this.findBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // closeBtn
            // 
            this.closeBtn.Location = new System.Drawing.Point(160, 110);
            this.closeBtn.Text = "Close";
            // 
            // okBtn
            // 
            this.okBtn.Location = new System.Drawing.Point(78, 110);
            this.okBtn.Text = "Ok";
            // 
            // TitleLbl
            // 
            this.TitleLbl.Location = new System.Drawing.Point(722, 9);
            this.TitleLbl.Size = new System.Drawing.Size(143, 26);
            this.TitleLbl.Text = "ĐỔI MÃ SỐ";
            this.TitleLbl.Visible = false;
            // 
            // fromCodeEd
            // 
            this.fromCodeEd.BackColor = System.Drawing.SystemColors.Info;
            this.fromCodeEd.BeepOnError = true;
            this.fromCodeEd.Enabled = false;
            this.fromCodeEd.Location = new System.Drawing.Point(80, 30);
            this.fromCodeEd.Name = "fromCodeEd";
            this.fromCodeEd.Size = new System.Drawing.Size(162, 23);
            this.fromCodeEd.TabIndex = 147;
            // 
            // toCodeEd
            // 
            this.toCodeEd.BeepOnError = true;
            this.toCodeEd.Location = new System.Drawing.Point(80, 81);
            this.toCodeEd.Name = "toCodeEd";
            this.toCodeEd.Size = new System.Drawing.Size(162, 23);
            this.toCodeEd.TabIndex = 145;
            this.toCodeEd.Validated += new System.EventHandler(this.txtToCode_Validated);
            // 
            // fromCodeLbl
            // 
            this.fromCodeLbl.AutoSize = true;
            this.fromCodeLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromCodeLbl.Location = new System.Drawing.Point(83, 9);
            this.fromCodeLbl.Name = "fromCodeLbl";
            this.fromCodeLbl.Size = new System.Drawing.Size(66, 16);
            this.fromCodeLbl.TabIndex = 149;
            this.fromCodeLbl.Text = "Từ mã số";
            // 
            // toCodeLbl
            // 
            this.toCodeLbl.AutoSize = true;
            this.toCodeLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toCodeLbl.Location = new System.Drawing.Point(78, 60);
            this.toCodeLbl.Name = "toCodeLbl";
            this.toCodeLbl.Size = new System.Drawing.Size(76, 16);
            this.toCodeLbl.TabIndex = 150;
            this.toCodeLbl.Text = "Đến mã số";
            // 
            // findBtn
            // 
            this.findBtn.Image = common.Properties.Resources.find;
            this.findBtn.Location = new System.Drawing.Point(242, 80);
            this.findBtn.Name = "findBtn";
            this.findBtn.Size = new System.Drawing.Size(25, 24);
            this.findBtn.TabIndex = 151;
            this.findBtn.UseVisualStyleBackColor = true;
            this.findBtn.Click += new System.EventHandler(this.findBtn_Click);
            // 
            // changeCodeForm
            // 
            this.ClientSize = new System.Drawing.Size(325, 173);
            this.Controls.Add(this.findBtn);
            this.Controls.Add(this.toCodeLbl);
            this.Controls.Add(this.fromCodeLbl);
            this.Controls.Add(this.fromCodeEd);
            this.Controls.Add(this.toCodeEd);
            this.Name = "changeCodeForm";
            this.Text = "Doi ma so";
            this.Controls.SetChildIndex(this.okBtn, 0);
            this.Controls.SetChildIndex(this.closeBtn, 0);
            this.Controls.SetChildIndex(this.TitleLbl, 0);
            this.Controls.SetChildIndex(this.toCodeEd, 0);
            this.Controls.SetChildIndex(this.fromCodeEd, 0);
            this.Controls.SetChildIndex(this.fromCodeLbl, 0);
            this.Controls.SetChildIndex(this.toCodeLbl, 0);
            this.Controls.SetChildIndex(this.findBtn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected common.controls.baseMaskedTextBox fromCodeEd;
        protected common.controls.baseMaskedTextBox toCodeEd;
        protected common.controls.baseLabel fromCodeLbl;
        protected common.controls.baseLabel toCodeLbl;
        private System.Windows.Forms.Button findBtn;
    }
}
