/*
 * Edits web service connection settings and optional proxy settings, converting them to and from a
 * wsConnectionInfo through the myInfo property. Setting myInfo fills the editors with trimmed
 * values. Reading it runs DataValid first and returns null when any check fails, so callers must
 * handle null. useProxyChk enables the proxy panel and then reapplies the default-proxy rule,
 * which disables the address and port while the default proxy is checked. LockEdit disables both
 * group boxes at once.
 */
namespace common.controls {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	public class wsConnection : baseUserControl {
		private baseLabel timeUnitLbl;
		private baseNumericUpDown wsTimeoutEd;
		private baseLabel passwordLbl;
		private baseMaskedTextBox passwordEd;
		private baseLabel accountLbl;
		private baseMaskedTextBox accountEd;
		private baseLabel timeoutLbl;
		private baseCheckBox showPasswordChk;
		protected baseTextBox wsURI;
		protected baseTextBox proxyPortEd;
		protected baseLabel wsUriLbl;
		protected baseLabel proxyLbl;
		protected baseTextBox proxyAddressEd;
		protected baseLabel proxyPortLbl;
		private baseCheckBox isWindowsAccountChk;
		protected GroupBox infoGb;
		protected GroupBox proxyGb;
		private baseLabel defaultProxyLbl;
		private baseCheckBox defaultProxyChk;
		private baseCheckBox useProxyChk;
		private Panel proxyPnl;
		private System.ComponentModel.IContainer components = null;

		public wsConnection() {
			InitializeComponent();
		}

		public void SetFocus() {
			wsURI.Focus();
		}

		public void LockEdit(bool state) {
			LockWebServiceSettings(state);
			LockProxySettings(state);
		}

		public void LockWebServiceSettings(bool state) {
			infoGb.Enabled = !state;
		}

		public void LockProxySettings(bool state) {
			proxyGb.Enabled = !state;
		}

		public wsConnectionInfo myInfo {
			set {
				// A null value is replaced by a fresh wsConnectionInfo, so the editors are
				// refilled rather than left with earlier text.
				if (value == null)
					value = new wsConnectionInfo();
				wsURI.Text = value.URI.Trim();
				accountEd.Text = value.account.Trim();
				passwordEd.Text = value.password.Trim();
				isWindowsAccountChk.Checked = value.isWindowAuthentication;
			    // An out-of-range timeout is skipped rather than clamped, because
			    // NumericUpDown.Value throws outside Minimum..Maximum. With the designer range of
			    // 30–3600, a stored 10 keeps whatever is shown (120 on a new control).
			    if(value.timeoutInSecs >= wsTimeoutEd.Minimum && value.timeoutInSecs <= wsTimeoutEd.Maximum)
					wsTimeoutEd.Value = value.timeoutInSecs;
				useProxyChk.Checked = value.useProxy;
				defaultProxyChk.Checked = value.useDefaultProxy;
				proxyAddressEd.Text = value.proxyAddress.Trim();
				proxyPortEd.Text = value.proxyPort.Trim();
			}
			get {
				if(!DataValid())
					return null;
				return new wsConnectionInfo() {
					URI = wsURI.Text.Trim(),
					account = accountEd.Text.Trim(),
					password = passwordEd.Text.Trim(),
				    isWindowAuthentication = isWindowsAccountChk.Checked,
					timeoutInSecs = (short)wsTimeoutEd. Value,
					useProxy = useProxyChk.Checked,
					useDefaultProxy = defaultProxyChk.Checked,
					proxyAddress = proxyAddressEd.Text.Trim(),
					proxyPort = proxyPortEd.Text.Trim()
				};
			}
		}

		public bool DataValid() {
			// Every check runs even after a failure, so each faulty field's label goes to
			// NotifyError in one pass. ClearNotifyError first resets the previous run.
			bool res = true;
			ClearNotifyError();
			//uri required and not empty
			if(wsURI.Text.Trim() == "") {
				NotifyError(wsUriLbl);
				res = false;
			}
			//account and password required together
			if (accountEd.Text.Trim() != "" || passwordEd.Text.Trim() != "") {
				//account required and not empty
				if (accountEd.Text.Trim() == "") {
					NotifyError(accountLbl);
					res = false;
				}
				//password required and not empty
				if (passwordEd.Text.Trim() == "") {
					NotifyError(passwordLbl);
					res = false;
				}
			}
			//proxy required and not empty
			if(useProxyChk.Checked && !defaultProxyChk.Checked) {
				if(proxyAddressEd.Text.Trim() == "") {
					NotifyError(proxyLbl);
					res = false;
				}
				if(proxyPortEd.Text.Trim() == "") {
					NotifyError(proxyPortLbl);
					res = false;
				}
			}
			return res;
		}

		public override void SetLanguage() {
			base.SetLanguage();
			wsUriLbl.Text = language.GetString("webServiceURI");
			accountLbl.Text = language.GetString("account");
			isWindowsAccountChk.Text = language.GetString("windowAuthentication");
			passwordLbl.Text = language.GetString("password");
			timeoutLbl.Text = language.GetString("timeout");
			timeUnitLbl.Text = language.GetString("seconds");
			showPasswordChk.Text = language.GetString("showPassword");
			infoGb.Text = language.GetString("webService");
			useProxyChk.Text = language.GetString("useProxy");
			defaultProxyLbl.Text = language.GetString("useDefaultProxy");
			proxyLbl.Text = language.GetString("proxyAddress");
			proxyPortLbl.Text = language.GetString("proxyPort");
		}

		private void showPasswordChk_CheckedChanged(object sender, EventArgs e) {
			// '\0' turns masking off so the password shows as typed.
			passwordEd.PasswordChar = showPasswordChk.Checked ? '\0' : '*';
		}

		private void defaultProxyChk_CheckedChanged(object sender, EventArgs e) {
			proxyAddressEd.Enabled = !defaultProxyChk.Checked;
			proxyPortEd.Enabled = proxyAddressEd.Enabled;
		}

		private void useProxyChk_CheckedChanged(object sender, EventArgs e) {
			proxyPnl.Enabled = useProxyChk.Checked;
			// The handler ignores its arguments, so nulls are passed. This reapplies the address
			// and port enabling after the panel changes.
			defaultProxyChk_CheckedChanged(null, null);
		}

		private void proxyAddressEd_Validated(object sender, EventArgs e) {
			proxyAddressEd.Text = proxyAddressEd.Text.Trim();
			if(proxyAddressEd.Text != "" && !proxyAddressEd.Text.StartsWith("http://") && !proxyAddressEd.Text.StartsWith("https://")) {
				proxyAddressEd.Text = "http://" + proxyAddressEd.Text;
			}
		}
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The timeout range is 30–3600 seconds with a default of 120. The proxy panel, address and
		/// port start disabled until the check boxes enable them. SetLanguage replaces the captions
		/// set here.
		/// </summary>
		private void InitializeComponent() {
			this.timeUnitLbl = new common.controls.baseLabel();
			this.wsTimeoutEd = new common.controls.baseNumericUpDown();
			this.passwordLbl = new common.controls.baseLabel();
			this.passwordEd = new common.controls.baseMaskedTextBox();
			this.accountLbl = new common.controls.baseLabel();
			this.accountEd = new common.controls.baseMaskedTextBox();
			this.timeoutLbl = new common.controls.baseLabel();
			this.showPasswordChk = new common.controls.baseCheckBox();
			this.wsURI = new common.controls.baseTextBox();
			this.proxyPortEd = new common.controls.baseTextBox();
			this.wsUriLbl = new common.controls.baseLabel();
			this.proxyLbl = new common.controls.baseLabel();
			this.proxyAddressEd = new common.controls.baseTextBox();
			this.proxyPortLbl = new common.controls.baseLabel();
			this.proxyGb = new System.Windows.Forms.GroupBox();
			this.proxyPnl = new System.Windows.Forms.Panel();
			this.defaultProxyChk = new common.controls.baseCheckBox();
			this.defaultProxyLbl = new common.controls.baseLabel();
			this.useProxyChk = new common.controls.baseCheckBox();
			this.isWindowsAccountChk = new common.controls.baseCheckBox();
			this.infoGb = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.wsTimeoutEd)).BeginInit();
			this.proxyGb.SuspendLayout();
			this.proxyPnl.SuspendLayout();
			this.infoGb.SuspendLayout();
			this.SuspendLayout();
			// 
			// timeUnitLbl
			// 
			this.timeUnitLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.timeUnitLbl.Location = new System.Drawing.Point(179, 98);
			this.timeUnitLbl.Name = "timeUnitLbl";
			this.timeUnitLbl.Size = new System.Drawing.Size(71, 20);
			this.timeUnitLbl.TabIndex = 239;
			this.timeUnitLbl.Text = "giây";
			// 
			// wsTimeoutEd
			// 
			this.wsTimeoutEd.Location = new System.Drawing.Point(112, 95);
			this.wsTimeoutEd.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.wsTimeoutEd.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.wsTimeoutEd.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.wsTimeoutEd.myValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.wsTimeoutEd.Name = "wsTimeoutEd";
			this.wsTimeoutEd.Size = new System.Drawing.Size(66, 23);
			this.wsTimeoutEd.TabIndex = 20;
			this.wsTimeoutEd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.wsTimeoutEd.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			// 
			// passwordLbl
			// 
			this.passwordLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.passwordLbl.Location = new System.Drawing.Point(21, 75);
			this.passwordLbl.Name = "passwordLbl";
			this.passwordLbl.Size = new System.Drawing.Size(80, 18);
			this.passwordLbl.TabIndex = 236;
			this.passwordLbl.Text = "Mật khẩu";
			// 
			// passwordEd
			// 
			this.passwordEd.BeepOnError = true;
			this.passwordEd.Location = new System.Drawing.Point(112, 72);
			this.passwordEd.Name = "passwordEd";
			this.passwordEd.PasswordChar = '*';
			this.passwordEd.Size = new System.Drawing.Size(120, 23);
			this.passwordEd.TabIndex = 10;
			// 
			// accountLbl
			// 
			this.accountLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.accountLbl.Location = new System.Drawing.Point(21, 49);
			this.accountLbl.Name = "accountLbl";
			this.accountLbl.Size = new System.Drawing.Size(80, 18);
			this.accountLbl.TabIndex = 235;
			this.accountLbl.Text = "Tài khoản";
			// 
			// accountEd
			// 
			this.accountEd.BeepOnError = true;
			this.accountEd.Location = new System.Drawing.Point(112, 46);
			this.accountEd.Name = "accountEd";
			this.accountEd.Size = new System.Drawing.Size(120, 23);
			this.accountEd.TabIndex = 3;
			// 
			// timeoutLbl
			// 
			this.timeoutLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.timeoutLbl.Location = new System.Drawing.Point(21, 98);
			this.timeoutLbl.Name = "timeoutLbl";
			this.timeoutLbl.Size = new System.Drawing.Size(80, 18);
			this.timeoutLbl.TabIndex = 238;
			this.timeoutLbl.Text = "T.Gian chờ";
			// 
			// showPasswordChk
			// 
			this.showPasswordChk.AutoSize = true;
			this.showPasswordChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.showPasswordChk.Location = new System.Drawing.Point(239, 74);
			this.showPasswordChk.Name = "showPasswordChk";
			this.showPasswordChk.Size = new System.Drawing.Size(119, 20);
			this.showPasswordChk.TabIndex = 11;
			this.showPasswordChk.Text = "Hiện mật khẩu";
			this.showPasswordChk.UseVisualStyleBackColor = true;
			this.showPasswordChk.CheckedChanged += new System.EventHandler(this.showPasswordChk_CheckedChanged);
			// 
			// wsURI
			// 
			this.wsURI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.wsURI.isRequired = true;
			this.wsURI.isToUpperCase = false;
			this.wsURI.Location = new System.Drawing.Point(112, 20);
			this.wsURI.Name = "wsURI";
			this.wsURI.Size = new System.Drawing.Size(373, 23);
			this.wsURI.TabIndex = 1;
			// 
			// proxyPortEd
			// 
			this.proxyPortEd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.proxyPortEd.Enabled = false;
			this.proxyPortEd.isRequired = true;
			this.proxyPortEd.isToUpperCase = false;
			this.proxyPortEd.Location = new System.Drawing.Point(407, 20);
			this.proxyPortEd.Name = "proxyPortEd";
			this.proxyPortEd.Size = new System.Drawing.Size(61, 23);
			this.proxyPortEd.TabIndex = 11;
			this.proxyPortEd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// wsUriLbl
			// 
			this.wsUriLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wsUriLbl.Location = new System.Drawing.Point(21, 22);
			this.wsUriLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.wsUriLbl.Name = "wsUriLbl";
			this.wsUriLbl.Size = new System.Drawing.Size(80, 18);
			this.wsUriLbl.TabIndex = 245;
			this.wsUriLbl.Text = "Địa chỉ";
			// 
			// proxyLbl
			// 
			this.proxyLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.proxyLbl.Location = new System.Drawing.Point(11, 23);
			this.proxyLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.proxyLbl.Name = "proxyLbl";
			this.proxyLbl.Size = new System.Drawing.Size(80, 18);
			this.proxyLbl.TabIndex = 243;
			this.proxyLbl.Text = "Adddress";
			// 
			// proxyAddressEd
			// 
			this.proxyAddressEd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.proxyAddressEd.Enabled = false;
			this.proxyAddressEd.isRequired = true;
			this.proxyAddressEd.isToUpperCase = false;
			this.proxyAddressEd.Location = new System.Drawing.Point(95, 20);
			this.proxyAddressEd.Name = "proxyAddressEd";
			this.proxyAddressEd.Size = new System.Drawing.Size(250, 23);
			this.proxyAddressEd.TabIndex = 10;
			this.proxyAddressEd.Validated += new System.EventHandler(this.proxyAddressEd_Validated);
			// 
			// proxyPortLbl
			// 
			this.proxyPortLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.proxyPortLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.proxyPortLbl.Location = new System.Drawing.Point(357, 23);
			this.proxyPortLbl.Name = "proxyPortLbl";
			this.proxyPortLbl.Size = new System.Drawing.Size(46, 16);
			this.proxyPortLbl.TabIndex = 244;
			this.proxyPortLbl.Text = "Port";
			this.proxyPortLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// proxyGb
			// 
			this.proxyGb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.proxyGb.Controls.Add(this.proxyPnl);
			this.proxyGb.Controls.Add(this.useProxyChk);
			this.proxyGb.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.proxyGb.Location = new System.Drawing.Point(3, 130);
			this.proxyGb.Name = "proxyGb";
			this.proxyGb.Size = new System.Drawing.Size(507, 72);
			this.proxyGb.TabIndex = 21;
			this.proxyGb.TabStop = false;
			// 
			// proxyPnl
			// 
			this.proxyPnl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.proxyPnl.Controls.Add(this.proxyAddressEd);
			this.proxyPnl.Controls.Add(this.proxyPortLbl);
			this.proxyPnl.Controls.Add(this.proxyLbl);
			this.proxyPnl.Controls.Add(this.defaultProxyChk);
			this.proxyPnl.Controls.Add(this.proxyPortEd);
			this.proxyPnl.Controls.Add(this.defaultProxyLbl);
			this.proxyPnl.Enabled = false;
			this.proxyPnl.Location = new System.Drawing.Point(15, 19);
			this.proxyPnl.Name = "proxyPnl";
			this.proxyPnl.Size = new System.Drawing.Size(470, 46);
			this.proxyPnl.TabIndex = 10;
			// 
			// defaultProxyChk
			// 
			this.defaultProxyChk.AutoSize = true;
			this.defaultProxyChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.defaultProxyChk.Location = new System.Drawing.Point(94, 3);
			this.defaultProxyChk.Name = "defaultProxyChk";
			this.defaultProxyChk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.defaultProxyChk.Size = new System.Drawing.Size(15, 14);
			this.defaultProxyChk.TabIndex = 245;
			this.defaultProxyChk.UseVisualStyleBackColor = true;
			this.defaultProxyChk.CheckedChanged += new System.EventHandler(this.defaultProxyChk_CheckedChanged);
			// 
			// defaultProxyLbl
			// 
			this.defaultProxyLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.defaultProxyLbl.Location = new System.Drawing.Point(11, 2);
			this.defaultProxyLbl.Name = "defaultProxyLbl";
			this.defaultProxyLbl.Size = new System.Drawing.Size(80, 18);
			this.defaultProxyLbl.TabIndex = 1;
			this.defaultProxyLbl.Text = "Use default";
			// 
			// useProxyChk
			// 
			this.useProxyChk.AutoSize = true;
			this.useProxyChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.useProxyChk.Location = new System.Drawing.Point(14, -1);
			this.useProxyChk.Name = "useProxyChk";
			this.useProxyChk.Size = new System.Drawing.Size(138, 20);
			this.useProxyChk.TabIndex = 1;
			this.useProxyChk.Text = "Use proxy server";
			this.useProxyChk.UseVisualStyleBackColor = true;
			this.useProxyChk.CheckedChanged += new System.EventHandler(this.useProxyChk_CheckedChanged);
			// 
			// isWindowsAccountChk
			// 
			this.isWindowsAccountChk.AutoSize = true;
			this.isWindowsAccountChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.isWindowsAccountChk.Location = new System.Drawing.Point(239, 48);
			this.isWindowsAccountChk.Name = "isWindowsAccountChk";
			this.isWindowsAccountChk.Size = new System.Drawing.Size(179, 20);
			this.isWindowsAccountChk.TabIndex = 4;
			this.isWindowsAccountChk.Text = "Window Authentication";
			this.isWindowsAccountChk.UseVisualStyleBackColor = true;
			// 
			// infoGb
			// 
			this.infoGb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.infoGb.Controls.Add(this.wsURI);
			this.infoGb.Controls.Add(this.isWindowsAccountChk);
			this.infoGb.Controls.Add(this.accountEd);
			this.infoGb.Controls.Add(this.accountLbl);
			this.infoGb.Controls.Add(this.passwordEd);
			this.infoGb.Controls.Add(this.wsUriLbl);
			this.infoGb.Controls.Add(this.passwordLbl);
			this.infoGb.Controls.Add(this.showPasswordChk);
			this.infoGb.Controls.Add(this.timeoutLbl);
			this.infoGb.Controls.Add(this.timeUnitLbl);
			this.infoGb.Controls.Add(this.wsTimeoutEd);
			this.infoGb.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.infoGb.Location = new System.Drawing.Point(3, 0);
			this.infoGb.Name = "infoGb";
			this.infoGb.Size = new System.Drawing.Size(507, 126);
			this.infoGb.TabIndex = 1;
			this.infoGb.TabStop = false;
			this.infoGb.Text = " Web service";
			// 
			// wsConnection
			// 
			this.Controls.Add(this.infoGb);
			this.Controls.Add(this.proxyGb);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "wsConnection";
			this.Size = new System.Drawing.Size(513, 202);
			((System.ComponentModel.ISupportInitialize)(this.wsTimeoutEd)).EndInit();
			this.proxyGb.ResumeLayout(false);
			this.proxyGb.PerformLayout();
			this.proxyPnl.ResumeLayout(false);
			this.proxyPnl.PerformLayout();
			this.infoGb.ResumeLayout(false);
			this.infoGb.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
