using System;
using System.Drawing;
using System.Windows.Forms;

namespace common.forms
{
    /// <summary>
    /// Base of the program's windows: a (hidden) title label, a status line for messages and
    /// errors, a tool tip, and the language texts set when the form loads.
    /// </summary>
    public class baseForm : System.Windows.Forms.Form
    {
        protected common.controls.baseLabel TitleLbl;
        protected System.Windows.Forms.ToolTip myToolTip;
        protected System.Windows.Forms.StatusStrip myStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLbl;
        private System.Windows.Forms.ToolStripStatusLabel messageLbl;
        private System.ComponentModel.IContainer baseComponents = new System.ComponentModel.Container();

        public baseForm()
        {
            this.TitleLbl = new common.controls.baseLabel();
            this.myToolTip = new System.Windows.Forms.ToolTip(baseComponents);
            this.myStatusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.messageLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.myStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitleLbl
            // 
            this.TitleLbl.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLbl.Name = "TitleLbl";
            this.TitleLbl.TabIndex = 0;
            // 
            // myStatusStrip
            // 
            this.myStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLbl,
            this.messageLbl});
            this.myStatusStrip.MinimumSize = new System.Drawing.Size(0, 22);
            this.myStatusStrip.Name = "myStatusStrip";
            this.myStatusStrip.SizingGrip = false;
            this.statusLbl.Name = "statusLbl";
            this.messageLbl.Name = "messageLbl";
            this.messageLbl.Spring = true;
            this.messageLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // baseForm
            // 
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Controls.Add(this.TitleLbl);
            this.Controls.Add(this.myStatusStrip);
            this.myStatusStrip.ResumeLayout(false);
            this.myStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (baseComponents != null))
            {
                baseComponents.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the captions in the current language. Runs when the form loads; overrides call
        /// base.SetLanguage() first.
        /// </summary>
        public virtual void SetLanguage()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                SetLanguage();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        #region Status line
        /// <summary>
        /// Writes a message on the status line; "" clears it.
        /// </summary>
        public void ShowMessage(string msg)
        {
            messageLbl.ForeColor = SystemColors.ControlText;
            messageLbl.Text = msg;
        }

        /// <summary>
        /// Writes a message plus a second status text (for example the form size).
        /// </summary>
        public void ShowMessage(string msg, string status)
        {
            statusLbl.Text = status;
            ShowMessage(msg);
        }

        /// <summary>
        /// Shows the error on the status line; it is not thrown again.
        /// </summary>
        public void ShowError(Exception e)
        {
            if (e == null) return;
            messageLbl.ForeColor = Color.Red;
            messageLbl.Text = e.Message;
        }
        #endregion

        #region Cursor
        public void ShowCurrorWait()
        {
            this.Cursor = Cursors.WaitCursor;
        }

        public void ShowCurrorDefault()
        {
            this.Cursor = Cursors.Default;
        }
        #endregion
    }
}
