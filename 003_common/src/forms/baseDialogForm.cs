using System;
using System.Drawing;
using System.Windows.Forms;

namespace common.forms
{
    /// <summary>
    /// Base of the modal dialogs: OK and Close buttons, a status line (hidden unless the subclass
    /// shows it) and the state of the last run in myFormStatus.
    /// </summary>
    public class baseDialogForm : baseForm
    {
        /// <summary>
        /// State of one run of the dialog, reset by ShowForm. isCloseClick is true once Close was
        /// clicked; acceptClose is set by a subclass when the user accepted the dialog.
        /// </summary>
        public class FormStatus
        {
            public bool isCloseClick = false;
            public bool acceptClose = false;
        }
        public FormStatus myFormStatus = new FormStatus();

        protected System.Windows.Forms.Button okBtn;
        protected System.Windows.Forms.Button closeBtn;

        public baseDialogForm()
        {
            this.okBtn = new System.Windows.Forms.Button();
            this.closeBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // okBtn
            // 
            this.okBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(80, 38);
            this.okBtn.TabIndex = 100;
            this.okBtn.Text = "Ok";
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // closeBtn
            // 
            this.closeBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(80, 38);
            this.closeBtn.TabIndex = 101;
            this.closeBtn.Text = "Close";
            this.closeBtn.UseVisualStyleBackColor = true;
            this.closeBtn.CausesValidation = false;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // baseDialogForm
            // 
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.closeBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.myStatusStrip.Visible = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the dialog modally; the caller reads its state when this returns.
        /// </summary>
        public virtual void ShowForm()
        {
            myFormStatus.isCloseClick = false;
            myFormStatus.acceptClose = false;
            this.ShowDialog();
        }

        /// <summary>
        /// Runs when OK is clicked. True lets the dialog close, false keeps it open.
        /// </summary>
        protected virtual bool BeforeAcceptProcess()
        {
            return true;
        }

        /// <summary>
        /// A Close click closes without validating the controls (Mono validates them in Close), and
        /// a validation that cancelled the closing does not keep it open.
        /// </summary>
        public override bool ValidateChildren()
        {
            return myFormStatus.isCloseClick || base.ValidateChildren();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (myFormStatus.isCloseClick) e.Cancel = false;
            base.OnFormClosing(e);
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myFormStatus.isCloseClick = false;
                if (BeforeAcceptProcess()) this.Close();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void closeBtn_Click(object sender, EventArgs e)
        {
            // Close always closes, whatever the accept hook would answer.
            myFormStatus.isCloseClick = true;
            this.Close();
        }
    }
}
