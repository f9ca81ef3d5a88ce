namespace common.controls
{
    partial class hwInfo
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
            this.nicMacLbl = new baseLabel();
            this.biosIdLbl = new baseLabel();
            this.hdriveIdLbl = new baseLabel();
            this.mainboardIdLbl = new baseLabel();
            this.cpuIdLbl = new baseLabel();
            this.nicMacEd = new baseMaskedTextBox();
            this.biosIdEd = new baseMaskedTextBox();
            this.mainboardIdEd = new baseMaskedTextBox();
            this.cpuIdEd = new baseMaskedTextBox();
            this.hdriveIdEd = new baseMaskedTextBox();
            this.SuspendLayout();
            // 
            // nicMacLbl
            // 
            this.nicMacLbl.AutoSize = true;
            this.nicMacLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nicMacLbl.Location = new System.Drawing.Point(1, 187);
            this.nicMacLbl.Name = "nicMacLbl";
            this.nicMacLbl.Size = new System.Drawing.Size(37, 16);
            this.nicMacLbl.TabIndex = 183;
            this.nicMacLbl.Text = "MAC";
            // 
            // biosIdLbl
            // 
            this.biosIdLbl.AutoSize = true;
            this.biosIdLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biosIdLbl.Location = new System.Drawing.Point(1, 140);
            this.biosIdLbl.Name = "biosIdLbl";
            this.biosIdLbl.Size = new System.Drawing.Size(38, 16);
            this.biosIdLbl.TabIndex = 182;
            this.biosIdLbl.Text = "Bios ";
            // 
            // hdriveIdLbl
            // 
            this.hdriveIdLbl.AutoSize = true;
            this.hdriveIdLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hdriveIdLbl.Location = new System.Drawing.Point(1, 94);
            this.hdriveIdLbl.Name = "hdriveIdLbl";
            this.hdriveIdLbl.Size = new System.Drawing.Size(76, 16);
            this.hdriveIdLbl.TabIndex = 181;
            this.hdriveIdLbl.Text = "Hard drive";
            // 
            // mainboardIdLbl
            // 
            this.mainboardIdLbl.AutoSize = true;
            this.mainboardIdLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainboardIdLbl.Location = new System.Drawing.Point(1, 48);
            this.mainboardIdLbl.Name = "mainboardIdLbl";
            this.mainboardIdLbl.Size = new System.Drawing.Size(76, 16);
            this.mainboardIdLbl.TabIndex = 180;
            this.mainboardIdLbl.Text = "Mainboard";
            // 
            // cpuIdLbl
            // 
            this.cpuIdLbl.AutoSize = true;
            this.cpuIdLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpuIdLbl.Location = new System.Drawing.Point(1, 3);
            this.cpuIdLbl.Name = "cpuIdLbl";
            this.cpuIdLbl.Size = new System.Drawing.Size(36, 16);
            this.cpuIdLbl.TabIndex = 179;
            this.cpuIdLbl.Text = "CPU ";
            // 
            // nicMacEd
            // 
            this.nicMacEd.BeepOnError = true;
            this.nicMacEd.Location = new System.Drawing.Point(0, 205);
            this.nicMacEd.Name = "nicMacEd";
            this.nicMacEd.Size = new System.Drawing.Size(313, 22);
            this.nicMacEd.TabIndex = 178;
            // 
            // biosIdEd
            // 
            this.biosIdEd.BeepOnError = true;
            this.biosIdEd.Location = new System.Drawing.Point(0, 160);
            this.biosIdEd.Name = "biosIdEd";
            this.biosIdEd.Size = new System.Drawing.Size(313, 22);
            this.biosIdEd.TabIndex = 177;
            // 
            // mainboardIdEd
            // 
            this.mainboardIdEd.BeepOnError = true;
            this.mainboardIdEd.Location = new System.Drawing.Point(0, 67);
            this.mainboardIdEd.Name = "mainboardIdEd";
            this.mainboardIdEd.Size = new System.Drawing.Size(313, 22);
            this.mainboardIdEd.TabIndex = 175;
            // 
            // cpuIdEd
            // 
            this.cpuIdEd.BeepOnError = true;
            this.cpuIdEd.Location = new System.Drawing.Point(0, 21);
            this.cpuIdEd.Name = "cpuIdEd";
            this.cpuIdEd.Size = new System.Drawing.Size(313, 22);
            this.cpuIdEd.TabIndex = 174;
            // 
            // hdriveIdEd
            // 
            this.hdriveIdEd.BeepOnError = true;
            this.hdriveIdEd.Location = new System.Drawing.Point(0, 113);
            this.hdriveIdEd.Name = "hdriveIdEd";
            this.hdriveIdEd.Size = new System.Drawing.Size(313, 22);
            this.hdriveIdEd.TabIndex = 176;
            // 
            // hwInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.nicMacLbl);
            this.Controls.Add(this.nicMacEd);
            this.Controls.Add(this.biosIdLbl);
            this.Controls.Add(this.hdriveIdLbl);
            this.Controls.Add(this.mainboardIdLbl);
            this.Controls.Add(this.biosIdEd);
            this.Controls.Add(this.mainboardIdEd);
            this.Controls.Add(this.cpuIdLbl);
            this.Controls.Add(this.cpuIdEd);
            this.Controls.Add(this.hdriveIdEd);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "hwInfo";
            this.Size = new System.Drawing.Size(312, 228);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
