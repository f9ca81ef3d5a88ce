namespace common.controls {
    partial class dbConnection {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.timeUnitLbl = new common.controls.baseLabel();
            this.dbTimeoutEd = new System.Windows.Forms.NumericUpDown();
            this.passwordLbl = new common.controls.baseLabel();
            this.passwordEd = new common.controls.baseMaskedTextBox();
            this.accountLbl = new common.controls.baseLabel();
            this.accountEd = new common.controls.baseMaskedTextBox();
            this.databaseLbl = new common.controls.baseLabel();
            this.databaseEd = new common.controls.baseMaskedTextBox();
            this.serverLbl = new common.controls.baseLabel();
            this.serverEd = new common.controls.baseMaskedTextBox();
            this.timeoutLbl = new common.controls.baseLabel();
            this.useTransactionChk = new common.controls.baseCheckBox();
            this.showPasswordChk = new common.controls.baseCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dbTimeoutEd)).BeginInit();
            this.SuspendLayout();
            // 
            // timeUnitLbl
            // 
            this.timeUnitLbl.AutoSize = true;
            this.timeUnitLbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.timeUnitLbl.Location = new System.Drawing.Point(160, 109);
            this.timeUnitLbl.Name = "timeUnitLbl";
            this.timeUnitLbl.Size = new System.Drawing.Size(31, 16);
            this.timeUnitLbl.TabIndex = 239;
            this.timeUnitLbl.Text = "giây";
            // 
            // dbTimeoutEd
            // 
            this.dbTimeoutEd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.dbTimeoutEd.Location = new System.Drawing.Point(95, 106);
            this.dbTimeoutEd.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.dbTimeoutEd.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dbTimeoutEd.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.dbTimeoutEd.Name = "dbTimeoutEd";
            this.dbTimeoutEd.Size = new System.Drawing.Size(66, 22);
            this.dbTimeoutEd.TabIndex = 6;
            this.dbTimeoutEd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dbTimeoutEd.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // passwordLbl
            // 
            this.passwordLbl.AutoSize = true;
            this.passwordLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.passwordLbl.Location = new System.Drawing.Point(2, 83);
            this.passwordLbl.Name = "passwordLbl";
            this.passwordLbl.Size = new System.Drawing.Size(68, 16);
            this.passwordLbl.TabIndex = 236;
            this.passwordLbl.Text = "Mật khẩu";
            // 
            // passwordEd
            // 
            this.passwordEd.BeepOnError = true;
            this.passwordEd.Location = new System.Drawing.Point(95, 79);
            this.passwordEd.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.passwordEd.Name = "passwordEd";
            this.passwordEd.PasswordChar = '*';
            this.passwordEd.Size = new System.Drawing.Size(106, 26);
            this.passwordEd.TabIndex = 4;
            // 
            // accountLbl
            // 
            this.accountLbl.AutoSize = true;
            this.accountLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.accountLbl.Location = new System.Drawing.Point(2, 57);
            this.accountLbl.Name = "accountLbl";
            this.accountLbl.Size = new System.Drawing.Size(69, 16);
            this.accountLbl.TabIndex = 235;
            this.accountLbl.Text = "Tài khoản";
            // 
            // accountEd
            // 
            this.accountEd.BeepOnError = true;
            this.accountEd.Location = new System.Drawing.Point(95, 53);
            this.accountEd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.accountEd.Name = "accountEd";
            this.accountEd.Size = new System.Drawing.Size(106, 26);
            this.accountEd.TabIndex = 3;
            // 
            // databaseLbl
            // 
            this.databaseLbl.AutoSize = true;
            this.databaseLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.databaseLbl.Location = new System.Drawing.Point(2, 31);
            this.databaseLbl.Name = "databaseLbl";
            this.databaseLbl.Size = new System.Drawing.Size(94, 16);
            this.databaseLbl.TabIndex = 234;
            this.databaseLbl.Text = "Cơ sở dữ liệu ";
            // 
            // databaseEd
            // 
            this.databaseEd.BeepOnError = true;
            this.databaseEd.Location = new System.Drawing.Point(95, 27);
            this.databaseEd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.databaseEd.Name = "databaseEd";
            this.databaseEd.Size = new System.Drawing.Size(231, 26);
            this.databaseEd.TabIndex = 2;
            // 
            // serverLbl
            // 
            this.serverLbl.AutoSize = true;
            this.serverLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.serverLbl.Location = new System.Drawing.Point(2, 5);
            this.serverLbl.Name = "serverLbl";
            this.serverLbl.Size = new System.Drawing.Size(62, 16);
            this.serverLbl.TabIndex = 233;
            this.serverLbl.Text = "Máy chủ";
            // 
            // serverEd
            // 
            this.serverEd.BeepOnError = true;
            this.serverEd.Location = new System.Drawing.Point(95, 1);
            this.serverEd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.serverEd.Name = "serverEd";
            this.serverEd.Size = new System.Drawing.Size(231, 26);
            this.serverEd.TabIndex = 1;
            // 
            // timeoutLbl
            // 
            this.timeoutLbl.AutoSize = true;
            this.timeoutLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.timeoutLbl.Location = new System.Drawing.Point(2, 111);
            this.timeoutLbl.Name = "timeoutLbl";
            this.timeoutLbl.Size = new System.Drawing.Size(73, 16);
            this.timeoutLbl.TabIndex = 238;
            this.timeoutLbl.Text = "T.Gian chờ";
            // 
            // useTransactionChk
            // 
            this.useTransactionChk.AutoSize = true;
            this.useTransactionChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.useTransactionChk.Location = new System.Drawing.Point(96, 133);
            this.useTransactionChk.Name = "useTransactionChk";
            this.useTransactionChk.Size = new System.Drawing.Size(218, 20);
            this.useTransactionChk.TabIndex = 7;
            this.useTransactionChk.Text = "Cơ chế giao dịch(transaction)";
            this.useTransactionChk.UseVisualStyleBackColor = true;
            // 
            // showPasswordChk
            // 
            this.showPasswordChk.AutoSize = true;
            this.showPasswordChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.showPasswordChk.Location = new System.Drawing.Point(205, 82);
            this.showPasswordChk.Name = "showPasswordChk";
            this.showPasswordChk.Size = new System.Drawing.Size(119, 20);
            this.showPasswordChk.TabIndex = 5;
            this.showPasswordChk.Text = "Hiện mật khẩu";
            this.showPasswordChk.UseVisualStyleBackColor = true;
            this.showPasswordChk.CheckedChanged += new System.EventHandler(this.showPasswordChk_CheckedChanged);
            // 
            // dbConnection
            // 
            this.Controls.Add(this.useTransactionChk);
            this.Controls.Add(this.showPasswordChk);
            this.Controls.Add(this.databaseEd);
            this.Controls.Add(this.timeUnitLbl);
            this.Controls.Add(this.dbTimeoutEd);
            this.Controls.Add(this.timeoutLbl);
            this.Controls.Add(this.passwordLbl);
            this.Controls.Add(this.passwordEd);
            this.Controls.Add(this.accountLbl);
            this.Controls.Add(this.accountEd);
            this.Controls.Add(this.databaseLbl);
            this.Controls.Add(this.serverLbl);
            this.Controls.Add(this.serverEd);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "dbConnection";
            this.Size = new System.Drawing.Size(329, 154);
            ((System.ComponentModel.ISupportInitialize)(this.dbTimeoutEd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private baseLabel timeUnitLbl;
        private System.Windows.Forms.NumericUpDown dbTimeoutEd;
        private baseLabel passwordLbl;
        private baseMaskedTextBox passwordEd;
        private baseLabel accountLbl;
        private baseMaskedTextBox accountEd;
        private baseLabel databaseLbl;
        private baseMaskedTextBox databaseEd;
        private baseLabel serverLbl;
        private baseMaskedTextBox serverEd;
        private baseLabel timeoutLbl;
        private baseCheckBox useTransactionChk;
        private baseCheckBox showPasswordChk;
    }
}
