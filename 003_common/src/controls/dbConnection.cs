/*
 * Edits database connection settings and converts them to and from a dbConnectionInfo object.
 * Reading myInfo first runs DataValid, which flags every blank required field and yields null if
 * any is blank. Writing myInfo fills the editors, treating null as a new dbConnectionInfo.
 * LockEdit toggles editing, SetLanguage relabels the fields, and the checkbox handler toggles
 * password masking.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace common.controls {
    // Font chữ tiếng Việt: Tahoma 11.25

    public partial class dbConnection: baseUserControl {

        public dbConnection() {
            InitializeComponent();
        }

        public void SetFocus() {
            serverEd.Focus();
        }

        public void LockEdit(bool state) {
            serverEd.ReadOnly = state;
            databaseEd.ReadOnly = state;
            accountEd.ReadOnly = state;
            passwordEd.ReadOnly = state;
            // The spinner and the checkboxes are disabled rather than made read-only, so passing
            // true greys them out.
            dbTimeoutEd.Enabled = !state;
            // Cac controls khong edit duoc
            showPasswordChk.Enabled = !state;
            useTransactionChk.Enabled = !state;
        }

        public dbConnectionInfo myInfo {
            get {
                // Returns null rather than a partly filled object, leaving the blank fields marked
                // by DataValid.
                if (!DataValid()) return null;
                else return new dbConnectionInfo() {
                    serverName = serverEd.Text.Trim(),
                    database = databaseEd.Text.Trim(),
                    account = accountEd.Text.Trim(),
                    password = passwordEd.Text.Trim(),
                    timeoutInSecs = (short)dbTimeoutEd.Value,
                    useTransaction = useTransactionChk.Checked,
                };
            }
            set {
                // Swapping null for a new object keeps the lines below from dereferencing null.
                if (value == null) value = new dbConnectionInfo(); // Khoi tao du lieu (trang)
                serverEd.Text = value.serverName.Trim();
                databaseEd.Text = value.database.Trim();
                accountEd.Text = value.account.Trim();
                passwordEd.Text = value.password.Trim();
                // The spinner accepts only 15 to 300, so a stored timeout of 10 makes
                // NumericUpDown throw ArgumentOutOfRangeException.
                dbTimeoutEd.Value = value.timeoutInSecs;
                useTransactionChk.Checked = value.useTransaction;
            }
        }

        public override void SetLanguage() {
            base.SetLanguage();

            serverLbl.Text = language.GetString("server");
            databaseLbl.Text = language.GetString("database");
            accountLbl.Text = language.GetString("account");
            passwordLbl.Text = language.GetString("password");
            timeoutLbl.Text = language.GetString("timeout");
            timeUnitLbl.Text = language.GetString("seconds");
            showPasswordChk.Text = language.GetString("showPassword");
            useTransactionChk.Text = language.GetString("useTransactions");
        }

        public bool DataValid() {
            bool allDataValid = true;
            // Clears earlier marks so a field fixed since the last check is no longer flagged.
            ClearNotifyError();
            // There is no early return, so every blank field is flagged in one pass, and text that
            // is only spaces counts as blank.
            if (serverEd.Text.Trim() == "") {
                NotifyError(serverLbl);
                allDataValid = false;
            }
            if (databaseEd.Text.Trim() == "") {
                NotifyError(databaseLbl);
                allDataValid = false;
            }
            if (accountEd.Text.Trim() == "") {
                NotifyError(accountLbl);
                allDataValid = false;
            }
            if (passwordEd.Text.Trim() == "") {
                NotifyError(passwordLbl);
                allDataValid = false;
            }
            return allDataValid;
        }

        // Events
        private void showPasswordChk_CheckedChanged(object sender, EventArgs e) {
            // Setting '\0' turns masking off and shows the password, and unchecking restores '*'.
            passwordEd.PasswordChar = !showPasswordChk.Checked ? '*' : '\0';
        }
    }
}
