/*
 * Lets the user pick codes from a checked list in a modal run. ShowForm clears the last result and
 * unchecks every item before showing the dialog. OK copies the checked values into the result,
 * while Close skips that step, so the result stays null.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using common.controls;

namespace common.forms
{
    /// <summary>
    /// Code picker opened by baseListEdit2: subclasses fill codeListCb, the caller reads
    /// mySelectedCodes after ShowForm returns (null when the dialog was closed without OK).
    /// </summary>
    public class baseListSelection : baseDialogForm
    {
        protected baseCheckedListBox codeListCb;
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
            this.codeListCb = new common.controls.baseCheckedListBox();
            this.SuspendLayout();
            // 
            // codeListCb
            // 
            this.codeListCb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.codeListCb.Location = new System.Drawing.Point(4, 4);
            this.codeListCb.Name = "codeListCb";
            this.codeListCb.Size = new System.Drawing.Size(298, 244);
            this.codeListCb.TabIndex = 1;
            // 
            // closeBtn
            // 
            this.closeBtn.Image = common.Properties.Resources.close;
            this.closeBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeBtn.Location = new System.Drawing.Point(152, 254);
            this.closeBtn.Size = new System.Drawing.Size(80, 38);
            this.closeBtn.TabIndex = 12;
            this.closeBtn.Text = "Close";
            this.closeBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // okBtn
            // 
            this.okBtn.Image = common.Properties.Resources.select;
            this.okBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.okBtn.Location = new System.Drawing.Point(72, 254);
            this.okBtn.Size = new System.Drawing.Size(80, 38);
            this.okBtn.TabIndex = 10;
            this.okBtn.Text = "Ok";
            this.okBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TitleLbl
            // 
            this.TitleLbl.Visible = false;
            // 
            // baseListSelection
            // 
            this.ClientSize = new System.Drawing.Size(306, 320);
            this.Controls.Add(this.codeListCb);
            this.Name = "baseListSelection";
            this.Text = "Chọn";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public baseListSelection()
        {
            InitializeComponent();
        }

        private StringCollection _mySelectedCodes = null;
        public StringCollection mySelectedCodes
        {
            get { return _mySelectedCodes; }
        }

        /// <summary>
        /// Modal: every run starts with nothing checked and no result.
        /// </summary>
        public override void ShowForm()
        {
            // Cleared before each run so that a Close click reads as null rather than as the codes
            // from the previous run.
            _mySelectedCodes = null;
            codeListCb.CheckAll(false);
            base.ShowForm();
        }

        protected override bool BeforeAcceptProcess()
        {
            // A failed check returns false, so okBtn_Click keeps the dialog open and stores no
            // result.
            if (!codeListCb.DataValid(true)) return false;
            _mySelectedCodes = codeListCb.myCheckedValues;
            return true;
        }
    }
}
