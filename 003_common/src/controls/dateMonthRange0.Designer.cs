namespace common.controls
{
    partial class dateMonthRange0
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
            this.frMonthCb = new cbMonth();
            this.yearCb = new cbYear();
            this.yearLbl = new baseLabel();
            this.frMonthLbl = new baseLabel();
            this.typeCb = new baseComboBox();
            this.dateRangeLbl = new baseLabel();
            this.toMonthCb = new cbMonth();
            this.toMonthLbl = new baseLabel();
            this.SuspendLayout();
            // 
            // frMonthCb
            // 
            this.frMonthCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.frMonthCb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frMonthCb.FormattingEnabled = true;
            this.frMonthCb.Location = new System.Drawing.Point(160, 19);
            this.frMonthCb.MaxDropDownItems = 20;
            this.frMonthCb.myMonth = int.MinValue;
            this.frMonthCb.myValue = "0";
            this.frMonthCb.Name = "frMonthCb";
            this.frMonthCb.Size = new System.Drawing.Size(52, 26);
            this.frMonthCb.TabIndex = 2;
            // 
            // yearCb
            // 
            this.yearCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yearCb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearCb.Location = new System.Drawing.Point(260, 19);
            this.yearCb.MaxDropDownItems = 11;
            this.yearCb.myValue = "0";
            this.yearCb.myYear = int.MinValue;
            this.yearCb.Name = "yearCb";
            this.yearCb.Size = new System.Drawing.Size(72, 26);
            this.yearCb.TabIndex = 4;
            // 
            // yearLbl
            // 
            this.yearLbl.AutoSize = true;
            this.yearLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearLbl.Location = new System.Drawing.Point(263, 0);
            this.yearLbl.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.yearLbl.Name = "yearLbl";
            this.yearLbl.Size = new System.Drawing.Size(35, 16);
            this.yearLbl.TabIndex = 59;
            this.yearLbl.Text = "Năm";
            // 
            // frMonthLbl
            // 
            this.frMonthLbl.AutoSize = true;
            this.frMonthLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frMonthLbl.Location = new System.Drawing.Point(163, 0);
            this.frMonthLbl.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.frMonthLbl.Name = "frMonthLbl";
            this.frMonthLbl.Size = new System.Drawing.Size(24, 16);
            this.frMonthLbl.TabIndex = 58;
            this.frMonthLbl.Text = "Từ";
            // 
            // typeCb
            // 
            this.typeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typeCb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.typeCb.FormattingEnabled = true;
            this.typeCb.Items.AddRange(new object[] {
            "Tháng",
            "Quý 1",
            "Quý 2",
            "Quý 3",
            "Quý 4",
            "Sáu tháng",
            "Chín tháng",
            "Năm",
            "Tùy chọn"});
            this.typeCb.Location = new System.Drawing.Point(0, 19);
            this.typeCb.MaxDropDownItems = 20;
            this.typeCb.myValue = "";
            this.typeCb.Name = "typeCb";
            this.typeCb.Size = new System.Drawing.Size(163, 26);
            this.typeCb.TabIndex = 1;
            this.typeCb.SelectionChangeCommitted += new System.EventHandler(this.typeCb_SelectionChangeCommitted);
            // 
            // dateRangeLbl
            // 
            this.dateRangeLbl.AutoSize = true;
            this.dateRangeLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateRangeLbl.Location = new System.Drawing.Point(-2, 0);
            this.dateRangeLbl.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.dateRangeLbl.Name = "dateRangeLbl";
            this.dateRangeLbl.Size = new System.Drawing.Size(65, 16);
            this.dateRangeLbl.TabIndex = 57;
            this.dateRangeLbl.Text = "Thời gian";
            // 
            // toMonthCb
            // 
            this.toMonthCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toMonthCb.Enabled = false;
            this.toMonthCb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toMonthCb.FormattingEnabled = true;
            this.toMonthCb.Location = new System.Drawing.Point(210, 19);
            this.toMonthCb.MaxDropDownItems = 20;
            this.toMonthCb.myMonth = int.MinValue;
            this.toMonthCb.myValue = "0";
            this.toMonthCb.Name = "toMonthCb";
            this.toMonthCb.Size = new System.Drawing.Size(51, 26);
            this.toMonthCb.TabIndex = 3;
            // 
            // toMonthLbl
            // 
            this.toMonthLbl.AutoSize = true;
            this.toMonthLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toMonthLbl.Location = new System.Drawing.Point(211, 0);
            this.toMonthLbl.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.toMonthLbl.Name = "toMonthLbl";
            this.toMonthLbl.Size = new System.Drawing.Size(34, 16);
            this.toMonthLbl.TabIndex = 61;
            this.toMonthLbl.Text = "Đến";
            // 
            // dateMonthRange0
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.toMonthCb);
            this.Controls.Add(this.toMonthLbl);
            this.Controls.Add(this.frMonthCb);
            this.Controls.Add(this.yearCb);
            this.Controls.Add(this.yearLbl);
            this.Controls.Add(this.frMonthLbl);
            this.Controls.Add(this.typeCb);
            this.Controls.Add(this.dateRangeLbl);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "dateMonthRange0";
            this.Size = new System.Drawing.Size(330, 45);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
