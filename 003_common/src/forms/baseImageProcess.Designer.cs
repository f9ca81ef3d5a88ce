namespace common.forms {
	partial class baseImageProcess {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(baseImageProcess));
            this.buttonPnl = new System.Windows.Forms.Panel();
            this.selectBtn = new System.Windows.Forms.Button();
            this.openBtn = new System.Windows.Forms.Button();
            this.closeBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
            this.getImageBtn = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.imageHintLbl = new common.controls.baseLabel();
            this.emImage = new System.Windows.Forms.PictureBox();
            this.buttonPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emImage)).BeginInit();
            this.SuspendLayout();
            // 
            // TitleLbl
            // 
            this.TitleLbl.Location = new System.Drawing.Point(487, 24);
            this.TitleLbl.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TitleLbl.Size = new System.Drawing.Size(81, 41);
            this.TitleLbl.Visible = false;
            // 
            // buttonPnl
            // 
            this.buttonPnl.Controls.Add(this.selectBtn);
            this.buttonPnl.Controls.Add(this.openBtn);
            this.buttonPnl.Controls.Add(this.closeBtn);
            this.buttonPnl.Controls.Add(this.saveBtn);
            this.buttonPnl.Controls.Add(this.getImageBtn);
            this.buttonPnl.Location = new System.Drawing.Point(0, 3);
            this.buttonPnl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.buttonPnl.Name = "buttonPnl";
            this.buttonPnl.Size = new System.Drawing.Size(429, 39);
            this.buttonPnl.TabIndex = 1;
            // 
            // selectBtn
            // 
            this.selectBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectBtn.Image = global::common.Properties.Resources.select;
            this.selectBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.selectBtn.Location = new System.Drawing.Point(255, -1);
            this.selectBtn.Name = "selectBtn";
            this.selectBtn.Size = new System.Drawing.Size(85, 38);
            this.selectBtn.TabIndex = 5;
            this.selectBtn.Text = "Chọn";
            this.selectBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.selectBtn.UseVisualStyleBackColor = true;
            this.selectBtn.Click += new System.EventHandler(this.selectBtn_Click);
            // 
            // openBtn
            // 
            this.openBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openBtn.Image = global::common.Properties.Resources.open;
            this.openBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.openBtn.Location = new System.Drawing.Point(85, -1);
            this.openBtn.Name = "openBtn";
            this.openBtn.Size = new System.Drawing.Size(85, 38);
            this.openBtn.TabIndex = 2;
            this.openBtn.Text = "Tệp";
            this.openBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.openBtn.UseVisualStyleBackColor = true;
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // 
            // closeBtn
            // 
            this.closeBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeBtn.Image = global::common.Properties.Resources.close;
            this.closeBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeBtn.Location = new System.Drawing.Point(340, -1);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(85, 38);
            this.closeBtn.TabIndex = 6;
            this.closeBtn.Text = "Đóng";
            this.closeBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.closeBtn.UseVisualStyleBackColor = true;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // saveBtn
            // 
            this.saveBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveBtn.Image = global::common.Properties.Resources.save;
            this.saveBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.saveBtn.Location = new System.Drawing.Point(170, -1);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(85, 38);
            this.saveBtn.TabIndex = 4;
            this.saveBtn.Text = "Lưu";
            this.saveBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // getImageBtn
            // 
            this.getImageBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.getImageBtn.Image = global::common.Properties.Resources.scanner;
            this.getImageBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.getImageBtn.Location = new System.Drawing.Point(0, -1);
            this.getImageBtn.Name = "getImageBtn";
            this.getImageBtn.Size = new System.Drawing.Size(85, 38);
            this.getImageBtn.TabIndex = 1;
            this.getImageBtn.Text = "Lấy hình";
            this.getImageBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.getImageBtn.UseVisualStyleBackColor = true;
            this.getImageBtn.Click += new System.EventHandler(this.getImageBtn_Click);
            // 
            // imageHintLbl
            // 
            this.imageHintLbl.AutoSize = true;
            this.imageHintLbl.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageHintLbl.Location = new System.Drawing.Point(96, 151);
            this.imageHintLbl.Name = "imageHintLbl";
            this.imageHintLbl.Size = new System.Drawing.Size(229, 18);
            this.imageHintLbl.TabIndex = 262;
            this.imageHintLbl.Text = "Dùng các chức năng để quét hình";
            // 
            // emImage
            // 
            this.emImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.emImage.Location = new System.Drawing.Point(0, 41);
            this.emImage.Name = "emImage";
            this.emImage.Size = new System.Drawing.Size(424, 325);
            this.emImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emImage.TabIndex = 260;
            this.emImage.TabStop = false;
            // 
            // baseImageProcess
            // 
            this.CancelButton = this.closeBtn;
            this.ClientSize = new System.Drawing.Size(426, 388);
            this.Controls.Add(this.imageHintLbl);
            this.Controls.Add(this.buttonPnl);
            this.Controls.Add(this.emImage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimizeBox = false;
            this.Name = "baseImageProcess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Image";
            this.Load += new System.EventHandler(this.baseImageProcess_Load);
            this.Resize += new System.EventHandler(this.baseImageProcess_Resize);
            this.Controls.SetChildIndex(this.emImage, 0);
            this.Controls.SetChildIndex(this.TitleLbl, 0);
            this.Controls.SetChildIndex(this.buttonPnl, 0);
            this.Controls.SetChildIndex(this.imageHintLbl, 0);
            this.buttonPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		protected System.Windows.Forms.PictureBox emImage;
		protected System.Windows.Forms.Panel buttonPnl;
		protected System.Windows.Forms.Button closeBtn;
		protected System.Windows.Forms.Button saveBtn;
		protected System.Windows.Forms.Button getImageBtn;
		protected System.Windows.Forms.Button openBtn;
		protected System.Windows.Forms.SaveFileDialog saveFileDialog;
		protected System.Windows.Forms.OpenFileDialog openFileDialog;
		protected common.controls.baseLabel imageHintLbl;
		protected System.Windows.Forms.Button selectBtn;
	}
}
