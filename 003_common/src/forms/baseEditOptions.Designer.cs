namespace common.forms
{
    partial class baseEditOptions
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
            this.SuspendLayout();
            // 
            // closeBtn
            // 
            this.closeBtn.Image = common.Properties.Resources.close;
            this.closeBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeBtn.Location = new System.Drawing.Point(152, 98);
            this.closeBtn.Size = new System.Drawing.Size(80, 38);
            this.closeBtn.TabIndex = 12;
            this.closeBtn.Text = "Close";
            this.closeBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // okBtn
            // 
            this.okBtn.Image = common.Properties.Resources.select;
            this.okBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.okBtn.Location = new System.Drawing.Point(72, 98);
            this.okBtn.Size = new System.Drawing.Size(80, 38);
            this.okBtn.TabIndex = 10;
            this.okBtn.Text = "Ok";
            this.okBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TitleLbl
            // 
            this.TitleLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLbl.Location = new System.Drawing.Point(599, 114);
            this.TitleLbl.Size = new System.Drawing.Size(363, 23);
            this.TitleLbl.Text = "PHÂN BỔ";
            this.TitleLbl.Visible = false;
            // 
            // baseEditOptions
            // 
            this.ClientSize = new System.Drawing.Size(306, 166);
            this.Name = "baseEditOptions";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Tuy chon";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
