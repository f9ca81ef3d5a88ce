/*
 * Compares two license files chosen by the user and lists the outcome in a list box. On accept,
 * each path is checked for existence and loaded through license.GetLicence, and any per-file
 * problem is added as a line. Only when both files load are their differences listed, or "Ok" if
 * there are none. Double-clicking either path box opens one shared .lic file picker.
 */
using System;
using System.Windows.Forms;

namespace common.forms
{
    public partial class compareLicense : baseDialogForm
    {
        public delegate string CodeValidate(string code, bool showListIfNotfound);
        public CodeValidate myOnToCodeValidated = null;
        public compareLicense()
        {
            InitializeComponent();
            myStatusStrip.Visible = true;
        }

        protected override bool BeforeAcceptProcess()
        {
            // The status text and the previous results are cleared, so each accept shows only the
            // current run.
            ShowMessage("");
            resultLb.Items.Clear();
            license.myLicenseItem file1 = null;
            license.myLicenseItem file2= null;
            string filename;
            filename = fileEd1.Text.Trim();
            // A missing file adds a fileNotFound line, and a load that returns null adds an
            // invalidFile line. The second file is checked even if the first fails, so both errors
            // can show.
            if (fileFuncs.FileExist(filename))
            {
                file1 = license.GetLicence(filename);
                if (file1 == null) resultLb.Items.Add(          string.Format(language.GetString("invalidFile"), filename) );
            }
            else
                resultLb.Items.Add(string.Format(language.GetString("fileNotFound"), filename));

            filename = fileEd2.Text.Trim();
            if (fileFuncs.FileExist(filename))
            {
                file2 = license.GetLicence(filename);
                if (file2 == null) resultLb.Items.Add(string.Format(language.GetString("invalidFile"), filename));
            }
            else
                resultLb.Items.Add(string.Format(language.GetString("fileNotFound"), filename));

            // For example, if the first file is missing and the second is valid, there is one
            // line, no comparison and no "completed" message.
            if ((file1 != null) && (file2 != null))
            {
                System.Collections.Specialized.StringCollection differences = license.CompareLicence(file1, file2);
                for (int i = 0; i < differences.Count; i++)
                {
                    resultLb.Items.Add(differences[i]);
                }
                if (differences.Count == 0)
                    resultLb.Items.Add("Ok");
                ShowMessage(language.GetString("completed"));
            }

            // Every path returns false after filling the list.
            return false;
        }
        public override void SetLanguage()
        {
            base.SetLanguage();
            Text = language.GetString("compareLicense");
            // The numbers are appended to the translated word, giving for example "File 1".
            fileLbl1.Text = language.GetString("file") + " 1";
            fileLbl2.Text = language.GetString("file") + " 2";
            resultLbl.Text = language.GetString("result");
        }
        private void fileEd1_DoubleClick(object sender, EventArgs e)
        {
            // Cancelling the picker leaves the current path unchanged.
            if ((openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)) return;
            fileEd1.Text = openFileDialog.FileName;
        }
        private void fileEd2_DoubleClick(object sender, EventArgs e)
        {
            if ((openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)) return;
            fileEd2.Text = openFileDialog.FileName;
        }

    }
}
