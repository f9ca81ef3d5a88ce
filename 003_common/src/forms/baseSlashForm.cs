/*
 * Borderless, topmost splash form with a waiting image and label, kept out of the taskbar. The
 * constructor replaces the label text with waitingText, which subclasses may override; the base
 * returns the localized "pleaseWait" string.
 */
using System.Text;
using System.Windows.Forms;
using common.controls;

namespace common.forms
{
	public class baseSlashForm : Form
    {
        protected PictureBox waitingPB;
        protected baseLabel waitingLbl;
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
            this.waitingPB = new System.Windows.Forms.PictureBox();
            this.waitingLbl = new common.controls.baseLabel();
            ((System.ComponentModel.ISupportInitialize)(this.waitingPB)).BeginInit();
            this.SuspendLayout();
            // 
            // waitingPB
            // 
            this.waitingPB.BackColor = System.Drawing.Color.Transparent;
            this.waitingPB.Image = global::common.Properties.Resources.waiting;
            this.waitingPB.Location = new System.Drawing.Point(176, 114);
            this.waitingPB.Name = "waitingPB";
            this.waitingPB.Size = new System.Drawing.Size(54, 55);
            this.waitingPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.waitingPB.TabIndex = 0;
            this.waitingPB.TabStop = false;
            // 
            // waitingLbl
            // 
            this.waitingLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.waitingLbl.Location = new System.Drawing.Point(0, 226);
            this.waitingLbl.Name = "waitingLbl";
            this.waitingLbl.Size = new System.Drawing.Size(395, 38);
            this.waitingLbl.TabIndex = 1;
            this.waitingLbl.Text = "Loading data, please wait !";
            this.waitingLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // baseSlashForm
            // 
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(407, 315);
            this.ControlBox = false;
            this.Controls.Add(this.waitingLbl);
            this.Controls.Add(this.waitingPB);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "baseSlashForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.waitingPB)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components = null;

        public baseSlashForm()
        {
            InitializeComponent();
			
            waitingLbl.Text = waitingText;
		}

        protected virtual string waitingText
        {
            get
            {
                return language.GetString("pleaseWait");
            }
        }
	}
}
