/*
 * A dialog for moving data from one code to another. The source code sits in a disabled box, and
 * the target box upper-cases what is typed. A caller-supplied lookup can replace the target text.
 * Accepting asks the user for a Yes/No confirmation first.
 */
using System;
using System.Windows.Forms;

namespace common.forms
{
    public partial class changeCodeForm : baseDialogForm
    {
        public delegate string CodeValidate(string code, bool showListIfNotfound);
        /// <summary>
        /// The callback receives the raw target text and returns the text to use instead, or null
        /// to leave the box unchanged. Its second argument is false when the box loses focus and
        /// true from the find button.
        /// </summary>
        public CodeValidate myOnToCodeValidated = null;
        public changeCodeForm()
        {
            InitializeComponent();
            myStatusStrip.Visible = false;
            toCodeEd.isToUpperCase = true;
        }
        public override void SetLanguage()
        {
            base.SetLanguage();
            Text = language.GetString("changeCode");
            fromCodeLbl.Text = language.GetString("fromCode");
            toCodeLbl.Text = language.GetString("toCode");
        }

        /// <summary>
        /// Both properties trim on read but store the value as given on write.
        /// </summary>
        public string myToCode

        {
            get { return this.toCodeEd.Text.Trim(); }
            set { this.toCodeEd.Text = value; }
        }
        public string myFromCode
        {
            get { return this.fromCodeEd.Text.Trim(); }
            set { this.fromCodeEd.Text = value; }
        }
        protected override bool BeforeAcceptProcess()
        {
            // The close path returns true straight away, so no confirmation is asked.
            if (myFormStatus.isCloseClick) return true;
            // Answering No returns false and leaves acceptClose unset.
            if (System.Windows.Forms.MessageBox.Show("Xóa mã số và chuyển mã số cho dữ liệu đã nhập ?", Settings.sysApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return false;
            myFormStatus.acceptClose = true;
            return true;
        }
        private void txtToCode_Validated(object sender, EventArgs e)
        {
            if (myOnToCodeValidated == null) return;
            string newCode = myOnToCodeValidated(toCodeEd.Text, false);
            if (newCode == null) return;
            toCodeEd.Text = newCode;
        }
        private void findBtn_Click(object sender, EventArgs e)
        {
            if (myOnToCodeValidated == null) return;
            string newCode = myOnToCodeValidated(toCodeEd.Text, true);
            if (newCode == null) return;
            toCodeEd.Text = newCode;
        }
    }
}
