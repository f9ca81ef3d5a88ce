/*
 * The caller sets myDbConnectionInfo, which also loads the control, and then calls the inherited
 * ShowForm. On OK, BeforeAcceptProcess takes the control's data. On Close, the stored value stays
 * as it was set. Captions come from SetLanguage, which baseForm runs when the form loads.
 */
using System;
using System.Windows.Forms;

namespace common.forms
{
    /// <summary>
    /// Edits one database connection with the dbConnection control. OK accepts the edit only when
    /// the control's data is valid, and then sets myFormStatus.acceptClose; Close drops it.
    /// </summary>
    public class configureDb : baseDialogForm
    {
        protected common.controls.dbConnection dbConnection;
        private System.ComponentModel.IContainer components = null;
        private dbConnectionInfo _myDbConnectionInfo = null;

        public configureDb()
        {
            try
            {
                InitializeComponent();
                // The base dialog hides the status line. It is shown here so that errors passed to
                // ShowError are visible.
                myStatusStrip.Visible = true;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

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
            this.dbConnection = new common.controls.dbConnection();
            this.SuspendLayout();
            // 
            // closeBtn
            // 
            this.closeBtn.Image = common.Properties.Resources.close;
            this.closeBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeBtn.Location = new System.Drawing.Point(176, 168);
            this.closeBtn.Size = new System.Drawing.Size(80, 38);
            this.closeBtn.TabIndex = 12;
            this.closeBtn.Text = "Đóng";
            this.closeBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // okBtn
            // 
            this.okBtn.Image = common.Properties.Resources.select;
            this.okBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.okBtn.Location = new System.Drawing.Point(96, 168);
            this.okBtn.Size = new System.Drawing.Size(80, 38);
            this.okBtn.TabIndex = 10;
            this.okBtn.Text = "Ok";
            this.okBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TitleLbl
            // 
            this.TitleLbl.Location = new System.Drawing.Point(599, 114);
            this.TitleLbl.Size = new System.Drawing.Size(143, 26);
            this.TitleLbl.Text = "CƠ SỞ DỮ LIỆU";
            this.TitleLbl.Visible = false;
            // 
            // dbConnection
            // 
            this.dbConnection.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.dbConnection.Location = new System.Drawing.Point(10, 8);
            this.dbConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbConnection.Name = "dbConnection";
            this.dbConnection.Size = new System.Drawing.Size(329, 154);
            this.dbConnection.TabIndex = 1;
            // 
            // configureDb
            // 
            this.ClientSize = new System.Drawing.Size(352, 236);
            this.Controls.Add(this.dbConnection);
            this.Name = "configureDb";
            this.Text = "Co so du lieu";
            this.Controls.SetChildIndex(this.dbConnection, 0);
            this.Controls.SetChildIndex(this.okBtn, 0);
            this.Controls.SetChildIndex(this.closeBtn, 0);
            this.Controls.SetChildIndex(this.TitleLbl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The connection shown for editing; after an accepted edit, the edited connection.
        /// </summary>
        public dbConnectionInfo myDbConnectionInfo
        {
            get { return _myDbConnectionInfo; }
            set
            {
                _myDbConnectionInfo = value;
                // The getter returns the stored field, not the control. Until OK succeeds, it
                // gives back what was set here.
                dbConnection.myInfo = value;
            }
        }

        protected override bool BeforeAcceptProcess()
        {
            // Invalid data keeps the dialog open, with the missing fields marked.
            dbConnectionInfo info = dbConnection.myInfo;
            if (info == null) return false;
            _myDbConnectionInfo = info;
            // Both buttons close the dialog, so this flag is how the caller tells an accepted edit
            // from a Close.
            myFormStatus.acceptClose = true;
            return true;
        }

        public override void SetLanguage()
        {
            base.SetLanguage();
            // Replaces the designer's captions when the form loads.
            Text = language.GetString("database");
            closeBtn.Text = language.GetString("close");
            dbConnection.SetLanguage();
        }
    }
}
