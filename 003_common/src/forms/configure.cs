/*
 * Loads the database connection entries and web-service settings from an XML configuration file,
 * lets the user add, edit and delete the database entries, and writes everything back to the same
 * file or to a new one. The entries live in two parallel sequences, dbConnectionInfoList and the
 * rows of connectionLb, and each add, delete and clear changes both at the same index.
 * ReadConfiguration and SaveConfiguration both assign Settings.sysConfigFile before calling the
 * configuration helpers. Checking the connection opens the web-service URI in an embedded browser,
 * and the fWithBowser property grows or shrinks the form around the result panel.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace common.forms
{
	public class configure : baseForm
	{
	    #region Controls
        protected System.Windows.Forms.OpenFileDialog openFileDialog;
        protected System.Windows.Forms.ListBox connectionLb;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.Button configFileBtn;
        protected common.controls.baseTextBox configFileEd;
        protected common.controls.baseLabel configFileLbl;
        protected System.Windows.Forms.Button addConnBtn;
        protected System.Windows.Forms.Button deleteConnBtn;
        protected System.Windows.Forms.Button saveBtn;
        protected System.Windows.Forms.Button exitBtn;
        protected common.controls.baseLabel connectionListLbl;
        protected System.Windows.Forms.Button editBtn;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem systemMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectFileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeMenuItem;
        protected System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox dbConnectionGp;
        protected common.controls.wsConnection wsConnection;
        protected common.controls.basePanel checkResultPnl;
        protected System.Windows.Forms.WebBrowser webBrowser;
        protected System.Windows.Forms.Button checkConnBtn;
        protected System.Windows.Forms.PictureBox connectionPB;
        
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		// Required by the Windows Forms Designer
		// Do not modify the contents of this method with the code editor.
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(configure));
            this.connectionListLbl = new common.controls.baseLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.configFileEd = new common.controls.baseTextBox();
            this.configFileLbl = new common.controls.baseLabel();
            this.connectionLb = new System.Windows.Forms.ListBox();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.systemMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectFileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.wsConnection = new common.controls.wsConnection();
            this.dbConnectionGp = new System.Windows.Forms.GroupBox();
            this.deleteConnBtn = new System.Windows.Forms.Button();
            this.editBtn = new System.Windows.Forms.Button();
            this.addConnBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
            this.exitBtn = new System.Windows.Forms.Button();
            this.configFileBtn = new System.Windows.Forms.Button();
            this.checkResultPnl = new common.controls.basePanel();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.checkConnBtn = new System.Windows.Forms.Button();
            this.connectionPB = new System.Windows.Forms.PictureBox();
            this.mainMenu.SuspendLayout();
            this.dbConnectionGp.SuspendLayout();
            this.checkResultPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.connectionPB)).BeginInit();
            this.SuspendLayout();
            // 
            // TitleLbl
            // 
            this.TitleLbl.Location = new System.Drawing.Point(738, 353);
            this.TitleLbl.Size = new System.Drawing.Size(43, 22);
            this.TitleLbl.Text = "THÔNG SỐ KẾT NỐI";
            this.TitleLbl.Visible = false;
            // 
            // connectionListLbl
            // 
            this.connectionListLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionListLbl.Location = new System.Drawing.Point(28, 25);
            this.connectionListLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.connectionListLbl.Name = "connectionListLbl";
            this.connectionListLbl.Size = new System.Drawing.Size(85, 16);
            this.connectionListLbl.TabIndex = 223;
            this.connectionListLbl.Text = "Danh sách";
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "xml";
            this.openFileDialog.Filter = "XML(*.xml)|*.xml";
            // 
            // configFileEd
            // 
            this.configFileEd.BackColor = System.Drawing.SystemColors.Window;
            this.configFileEd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.configFileEd.isRequired = true;
            this.configFileEd.isToUpperCase = false;
            this.configFileEd.Location = new System.Drawing.Point(124, 31);
            this.configFileEd.Name = "configFileEd";
            this.configFileEd.Size = new System.Drawing.Size(338, 23);
            this.configFileEd.TabIndex = 225;
            // 
            // configFileLbl
            // 
            this.configFileLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.configFileLbl.Location = new System.Drawing.Point(19, 34);
            this.configFileLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.configFileLbl.Name = "configFileLbl";
            this.configFileLbl.Size = new System.Drawing.Size(89, 16);
            this.configFileLbl.TabIndex = 226;
            this.configFileLbl.Text = "Tệp cấu hình";
            // 
            // connectionLb
            // 
            this.connectionLb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.connectionLb.FormattingEnabled = true;
            this.connectionLb.ItemHeight = 16;
            this.connectionLb.Location = new System.Drawing.Point(117, 23);
            this.connectionLb.Name = "connectionLb";
            this.connectionLb.Size = new System.Drawing.Size(338, 68);
            this.connectionLb.TabIndex = 30;
            this.connectionLb.DoubleClick += new System.EventHandler(this.dbConnLb_DoubleClick);
            // 
            // mainMenu
            // 
            this.mainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.mainMenu.Size = new System.Drawing.Size(658, 24);
            this.mainMenu.TabIndex = 145;
            this.mainMenu.Text = "Hệ thống";
            // 
            // systemMenuItem
            // 
            this.systemMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectFileMenuItem,
            this.toolStripSeparator2,
            this.saveMenuItem,
            this.saveAsMenuItem,
            this.toolStripSeparator1,
            this.closeMenuItem});
            this.systemMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.systemMenuItem.Name = "systemMenuItem";
            this.systemMenuItem.Size = new System.Drawing.Size(79, 20);
            this.systemMenuItem.Text = "&Hệ thống";
            // 
            // selectFileMenuItem
            // 
            this.selectFileMenuItem.Image = global::common.Properties.Resources.open;
            this.selectFileMenuItem.Name = "selectFileMenuItem";
            this.selectFileMenuItem.Size = new System.Drawing.Size(196, 22);
            this.selectFileMenuItem.Text = "&Chọn tệp";
            this.selectFileMenuItem.Click += new System.EventHandler(this.configFileBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(193, 6);
            // 
            // saveMenuItem
            // 
            this.saveMenuItem.Image = global::common.Properties.Resources.save;
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Size = new System.Drawing.Size(196, 22);
            this.saveMenuItem.Text = "&Lưu";
            this.saveMenuItem.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // saveAsMenuItem
            // 
            this.saveAsMenuItem.Image = global::common.Properties.Resources.saveAs;
            this.saveAsMenuItem.Name = "saveAsMenuItem";
            this.saveAsMenuItem.Size = new System.Drawing.Size(196, 22);
            this.saveAsMenuItem.Text = "Lưu với tên &khác";
            this.saveAsMenuItem.Click += new System.EventHandler(this.saveAsMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
            // 
            // closeMenuItem
            // 
            this.closeMenuItem.Image = global::common.Properties.Resources.close;
            this.closeMenuItem.Name = "closeMenuItem";
            this.closeMenuItem.Size = new System.Drawing.Size(196, 22);
            this.closeMenuItem.Text = "&Thóat";
            this.closeMenuItem.Click += new System.EventHandler(this.exitBtn_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xml";
            this.saveFileDialog.Filter = "XML(*.xml)|*.xml";
            // 
            // wsConnection
            // 
            this.wsConnection.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wsConnection.Location = new System.Drawing.Point(6, 164);
            this.wsConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.wsConnection.myInfo = null;
            this.wsConnection.Name = "wsConnection";
            this.wsConnection.Size = new System.Drawing.Size(500, 231);
            this.wsConnection.TabIndex = 0;
            // 
            // dbConnectionGp
            // 
            this.dbConnectionGp.Controls.Add(this.deleteConnBtn);
            this.dbConnectionGp.Controls.Add(this.editBtn);
            this.dbConnectionGp.Controls.Add(this.connectionLb);
            this.dbConnectionGp.Controls.Add(this.addConnBtn);
            this.dbConnectionGp.Controls.Add(this.connectionListLbl);
            this.dbConnectionGp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dbConnectionGp.Location = new System.Drawing.Point(7, 58);
            this.dbConnectionGp.Name = "dbConnectionGp";
            this.dbConnectionGp.Size = new System.Drawing.Size(496, 100);
            this.dbConnectionGp.TabIndex = 229;
            this.dbConnectionGp.TabStop = false;
            this.dbConnectionGp.Text = " Cơ sở dữ liệu ";
            // 
            // deleteConnBtn
            // 
            this.deleteConnBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteConnBtn.Image = global::common.Properties.Resources.deleteLine;
            this.deleteConnBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.deleteConnBtn.Location = new System.Drawing.Point(458, 68);
            this.deleteConnBtn.Margin = new System.Windows.Forms.Padding(0);
            this.deleteConnBtn.Name = "deleteConnBtn";
            this.deleteConnBtn.Size = new System.Drawing.Size(22, 22);
            this.deleteConnBtn.TabIndex = 33;
            this.deleteConnBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteConnBtn.UseVisualStyleBackColor = true;
            this.deleteConnBtn.Click += new System.EventHandler(this.deleteConnBtn_Click);
            // 
            // editBtn
            // 
            this.editBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editBtn.Image = global::common.Properties.Resources.edit;
            this.editBtn.Location = new System.Drawing.Point(458, 24);
            this.editBtn.Name = "editBtn";
            this.editBtn.Size = new System.Drawing.Size(22, 22);
            this.editBtn.TabIndex = 31;
            this.editBtn.UseVisualStyleBackColor = true;
            this.editBtn.Click += new System.EventHandler(this.editBtn_Click);
            // 
            // addConnBtn
            // 
            this.addConnBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addConnBtn.Image = global::common.Properties.Resources.addLine;
            this.addConnBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.addConnBtn.Location = new System.Drawing.Point(458, 46);
            this.addConnBtn.Margin = new System.Windows.Forms.Padding(0);
            this.addConnBtn.Name = "addConnBtn";
            this.addConnBtn.Size = new System.Drawing.Size(22, 22);
            this.addConnBtn.TabIndex = 32;
            this.addConnBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addConnBtn.UseVisualStyleBackColor = true;
            this.addConnBtn.Click += new System.EventHandler(this.addConnBtn_Click);
            // 
            // saveBtn
            // 
            this.saveBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveBtn.Image = global::common.Properties.Resources.save;
            this.saveBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.saveBtn.Location = new System.Drawing.Point(535, 70);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(92, 40);
            this.saveBtn.TabIndex = 52;
            this.saveBtn.Text = "&Lưu";
            this.saveBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // exitBtn
            // 
            this.exitBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitBtn.Image = global::common.Properties.Resources.close;
            this.exitBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.exitBtn.Location = new System.Drawing.Point(535, 110);
            this.exitBtn.Name = "exitBtn";
            this.exitBtn.Size = new System.Drawing.Size(92, 40);
            this.exitBtn.TabIndex = 54;
            this.exitBtn.Text = "Đó&ng";
            this.exitBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.exitBtn.UseVisualStyleBackColor = true;
            this.exitBtn.Click += new System.EventHandler(this.exitBtn_Click);
            // 
            // configFileBtn
            // 
            this.configFileBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.configFileBtn.Image = global::common.Properties.Resources.open;
            this.configFileBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.configFileBtn.Location = new System.Drawing.Point(466, 33);
            this.configFileBtn.Margin = new System.Windows.Forms.Padding(0);
            this.configFileBtn.Name = "configFileBtn";
            this.configFileBtn.Size = new System.Drawing.Size(22, 22);
            this.configFileBtn.TabIndex = 227;
            this.configFileBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.configFileBtn.UseVisualStyleBackColor = true;
            this.configFileBtn.Click += new System.EventHandler(this.configFileBtn_Click);
            // 
            // checkResultPnl
            // 
            this.checkResultPnl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.checkResultPnl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.checkResultPnl.Controls.Add(this.webBrowser);
            this.checkResultPnl.haveCloseButton = true;
            this.checkResultPnl.isExpanded = true;
            this.checkResultPnl.Location = new System.Drawing.Point(0, 402);
            this.checkResultPnl.myIconLocations = common.controls.basePanel.IconLocations.None;
            this.checkResultPnl.mySizingOptions = common.controls.basePanel.SizingOptions.None;
            this.checkResultPnl.myWeight = 0;
            this.checkResultPnl.Name = "checkResultPnl";
            this.checkResultPnl.Size = new System.Drawing.Size(660, 270);
            this.checkResultPnl.TabIndex = 259;
            this.checkResultPnl.myOnClosing += new common.controls.basePanel.OnClosing(this.checkResultPnl_myOnClosing);
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(656, 266);
            this.webBrowser.TabIndex = 10;
            this.webBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser_Navigating);
            this.webBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser_Navigated);
            // 
            // checkConnBtn
            // 
            this.checkConnBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkConnBtn.Image = global::common.Properties.Resources.connection;
            this.checkConnBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkConnBtn.Location = new System.Drawing.Point(538, 260);
            this.checkConnBtn.Margin = new System.Windows.Forms.Padding(0);
            this.checkConnBtn.Name = "checkConnBtn";
            this.checkConnBtn.Size = new System.Drawing.Size(89, 27);
            this.checkConnBtn.TabIndex = 10;
            this.checkConnBtn.Text = "Kết nối";
            this.checkConnBtn.UseVisualStyleBackColor = true;
            this.checkConnBtn.Click += new System.EventHandler(this.checkConnBtn_Click);
            // 
            // connectionPB
            // 
            this.connectionPB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.connectionPB.Image = global::common.Properties.Resources.www;
            this.connectionPB.Location = new System.Drawing.Point(535, 174);
            this.connectionPB.Name = "connectionPB";
            this.connectionPB.Size = new System.Drawing.Size(92, 81);
            this.connectionPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.connectionPB.TabIndex = 257;
            this.connectionPB.TabStop = false;
            // 
            // configure
            // 
            this.ClientSize = new System.Drawing.Size(658, 695);
            this.Controls.Add(this.checkResultPnl);
            this.Controls.Add(this.wsConnection);
            this.Controls.Add(this.connectionPB);
            this.Controls.Add(this.checkConnBtn);
            this.Controls.Add(this.dbConnectionGp);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.exitBtn);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.configFileLbl);
            this.Controls.Add(this.configFileEd);
            this.Controls.Add(this.configFileBtn);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenu;
            this.MinimizeBox = false;
            this.Name = "configure";
            this.Text = " Cau hinh";
            this.Controls.SetChildIndex(this.configFileBtn, 0);
            this.Controls.SetChildIndex(this.configFileEd, 0);
            this.Controls.SetChildIndex(this.configFileLbl, 0);
            this.Controls.SetChildIndex(this.mainMenu, 0);
            this.Controls.SetChildIndex(this.exitBtn, 0);
            this.Controls.SetChildIndex(this.saveBtn, 0);
            this.Controls.SetChildIndex(this.dbConnectionGp, 0);
            this.Controls.SetChildIndex(this.TitleLbl, 0);
            this.Controls.SetChildIndex(this.checkConnBtn, 0);
            this.Controls.SetChildIndex(this.connectionPB, 0);
            this.Controls.SetChildIndex(this.wsConnection, 0);
            this.Controls.SetChildIndex(this.checkResultPnl, 0);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.dbConnectionGp.ResumeLayout(false);
            this.checkResultPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.connectionPB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Holds the dbConnectionInfo objects in the same order as the rows of connectionLb, so a
		/// row's SelectedIndex is also its index here.
		/// </summary>
		private ArrayList dbConnectionInfoList = new ArrayList(); 
        /// <summary>
        /// A single edit form is reused for every entry and is created again only when it is
        /// missing or has been disposed.
        /// </summary>
        private configureDb myConfigureDb = null;

		public configure()
		{
		    try
		    {
		       InitializeComponent();
               // The path has to be in the text box before ReadConfiguration runs, because that
               // method copies the text box back into Settings.sysConfigFile.
               configFileEd.Text = Settings.sysConfigFile;
               ReadConfiguration();   
               fWithBowser = false;
            }
            catch (Exception ex)
            {
                // A load error is only displayed, so the form still opens with whatever entries
                // were read before the failure.
                ShowError(ex);
            }
		}
        /// <summary>
        /// The setter resizes the form from the panel's top edge. With the panel at Y = 402,
        /// showing it gives a height of 602 plus two caption heights, and hiding it gives 402 plus
        /// two caption heights, which cuts the panel off.
        /// </summary>
        private bool fWithBowser
        {
            get { return checkResultPnl.Visible; }
            set 
            { 
                checkResultPnl.Visible = value;
                if (fWithBowser)
                {
                    this.Height = checkResultPnl.Location.Y + 200;
                }
                else
                    this.Height = checkResultPnl.Location.Y;
                this.Height += 2*SystemInformation.CaptionHeight;
            }
        }
        #region Help functions
        private void EditConnectionInfo()
        {
            // When no row is selected, SelectedIndex is -1 and nothing is edited.
            if (connectionLb.SelectedIndex < 0) return;
            EditConnectionInfo((dbConnectionInfo) this.dbConnectionInfoList[connectionLb.SelectedIndex]);
        }
        private void EditConnectionInfo(dbConnectionInfo info)
        {
            if (myConfigureDb == null || myConfigureDb.IsDisposed)
                myConfigureDb = new common.forms.configureDb();
            myConfigureDb.myDbConnectionInfo = info;
            myConfigureDb.ShowForm();
            // The row and the stored entry are replaced only when the edit form reports
            // acceptClose (the edit was accepted) and the selection is still within range.
            if (myConfigureDb.myFormStatus.acceptClose)
            {
                if  (
                        (connectionLb.SelectedIndex >= 0) && 
                        (connectionLb.SelectedIndex < dbConnectionInfoList.Count)
                    )
                {
                        info = myConfigureDb.myDbConnectionInfo;
                        // The row is rebuilt from the edited info so that the list shows the new
                        // connection string.
                        connectionLb.Items[connectionLb.SelectedIndex] = new myKeyValueItem(connectionLb.SelectedIndex.ToString(), database.BuidConnectionString(info));
                        dbConnectionInfoList[connectionLb.SelectedIndex] = info;
                }
            }
        }
        #endregion

        #region ConnectionInfo
        private void ConnectionInfoList_Reset()
        {
            // Both sequences are cleared together to keep them at the same length.
            dbConnectionInfoList.Clear();
            connectionLb.Items.Clear();
        }
        private void ConnectionInfoList_Add(dbConnectionInfo info)
        {
            string title = "";
            // A null argument adds a blank entry titled with Settings.sysNewDataText. Any other
            // entry is titled with its connection string.
            if (info == null)
            {
                info = new dbConnectionInfo();
                title = Settings.sysNewDataText;
            }
            else
                title = database.BuidConnectionString(info);
            dbConnectionInfoList.Add(info);
            connectionLb.Items.Add(new myKeyValueItem("", title));
            // Selecting the new row lets a following EditConnectionInfo() call open this entry.
            connectionLb.SelectedIndex = connectionLb.Items.Count - 1;
            
        }
        private void ConnectionInfoList_Delete(int idx)
        {
            // An out-of-range index, including -1 when nothing is selected, is ignored.
            if ((idx >= 0)&&(idx < dbConnectionInfoList.Count))
            {
                connectionLb.Items.RemoveAt(idx);
                dbConnectionInfoList.RemoveAt(idx);
            }
        }
        /// <summary>
        /// Returns null past the last row. SaveConfiguration uses that null to end its loop.
        /// </summary>
        private dbConnectionInfo GetConnectionInfo(int idx)
        {
            if ((idx >= 0)&&(idx < connectionLb.Items.Count))
                return (dbConnectionInfo) this.dbConnectionInfoList[idx];
            else
                return null;
        }
        #endregion

        #region Implement baseForm 
        /// <summary>
        /// Replaces the designer's fixed texts with strings from the language resource. The
        /// web-service control translates its own labels.
        /// </summary>
        public override void SetLanguage()
        {
            base.SetLanguage();
            this.Text = language.GetString("configure");
            configFileLbl.Text = language.GetString("confFile");
            dbConnectionGp.Text = language.GetString("database");
            connectionListLbl.Text = language.GetString("connectionList");
            wsConnection.SetLanguage();
            saveBtn.Text = language.GetString("save");
            exitBtn.Text = language.GetString("close");
            systemMenuItem.Text = language.GetString("system");
            selectFileMenuItem.Text = language.GetString("open");
            saveMenuItem.Text = language.GetString("save");
            saveAsMenuItem.Text = language.GetString("saveAs");
            closeMenuItem.Text = language.GetString("close");
        }
        #endregion

        #region Read/save

        /// <summary>
        /// Reads entries at index 0, 1, 2 and so on until the first null. If entries 0 and 1 exist,
        /// the call for index 2 returns null and two rows are shown. An entry after a gap is never
        /// loaded.
        /// </summary>
        private void ReadConfiguration()
        {
            ConnectionInfoList_Reset();
            Settings.sysConfigFile = configFileEd.Text;
            int idx = 0;
            while (true)
            {
                dbConnectionInfo info = configuration.GetDbConectionInfo(idx, true);
                if (info == null) break;
                ConnectionInfoList_Add(info);
                idx++;
            }
            wsConnection.myInfo = configuration.GetWebServiceInfo();
        }
        /// <summary>
        /// Writes the rows at consecutive indexes starting at 0. With three rows where the middle
        /// one was deleted, the remaining two are saved as index 0 and index 1.
        /// </summary>
        private void SaveConfiguration(string fileName)
        {
            // Invalid web-service fields (null, flagged on the control) stop the save before the
            // file is emptied, instead of saving the defaults in their place.
            wsConnectionInfo wsInfo = wsConnection.myInfo;
            if (wsInfo == null) system.ThrowException(language.GetString("invalidData"));
            Settings.sysConfigFile = fileName;
            xmlLibs.CreateEmptyXML(Settings.sysConfigFile, true);
            int idx = 0;
            while (true)
            {
                dbConnectionInfo info = GetConnectionInfo(idx);
                if (info == null) break;
                configuration.SaveDbConectionInfo(info, idx);
                idx++;
            }
            configuration.SaveWebServiceInfo(wsInfo);
        }
        #endregion

        #region Menu / button
        private void saveBtn_Click(object sender, System.EventArgs e)
        {
           try
           {
                ShowMessage("");
                // Confirmation is asked only when the file does not exist. Answering No leaves the
                // file untouched.
                if (!fileFuncs.FileExist(configFileEd.Text)) 
                {
                    if (system.ShowDialogYesNo(string.Format(language.GetString("fileNotFoundAskForCreation"), configFileEd.Text)) 
                        == DialogResult.No)
                        return;
                }
                SaveConfiguration(configFileEd.Text);
                ShowMessage(language.GetString("dataWereSaved"));
            }
            catch(Exception x)
            {
                ShowError(x);
            }
        }

		private void exitBtn_Click(object sender, System.EventArgs e)
		{
            this.Close();
		}

        /// <summary>
        /// Cancelling the dialog keeps the current list. Choosing a file reloads the list from it,
        /// which drops any unsaved changes.
        /// </summary>
        private void configFileBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                ShowMessage("");
                if (openFileDialog.ShowDialog() != DialogResult.OK) return;
                configFileEd.Text = openFileDialog.FileName;
                ReadConfiguration();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }
        private void addConnBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Add selects the new blank row, so the edit form opens on it. If the edit is not
                // accepted, the blank entry stays in the list.
                ConnectionInfoList_Add(null);
                EditConnectionInfo();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void deleteConnBtn_Click(object sender, System.EventArgs e)
        {
            // Runs without a try block. ConnectionInfoList_Delete ignores -1 when no row is
            // selected.
            ConnectionInfoList_Delete(connectionLb.SelectedIndex);
        }

        private void dbConnLb_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
               EditConnectionInfo();
            }
            catch(Exception x)
            {
                ShowError(x);
            }
        }

        private void saveAsMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ShowMessage("");
                if (saveFileDialog.ShowDialog() != DialogResult.OK) return;
                SaveConfiguration(saveFileDialog.FileName);
                // The text box changes only after a successful save. Settings.sysConfigFile,
                // however, is already changed inside SaveConfiguration even when the save fails
                // part way through.
                configFileEd.Text = saveFileDialog.FileName;
                ShowMessage(language.GetString("dataWereSaved"));
            }
            catch (Exception x)
            {
                ShowError(x);
            }
        }
        private void editBtn_Click(object sender, System.EventArgs e)
        {
            // Routes the button through the double-click handler so that both share its error
            // display.
            dbConnLb_DoubleClick(sender, e);
        }
        private void checkConnBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no valid web-service info, nothing is navigated. The outcome shows up later
                // through the Navigating and Navigated handlers.
                if (this.wsConnection.myInfo == null) return;
                this.webBrowser.Navigate(wsConnection.myInfo.URI);
            }
            catch (Exception x)
            {
                ShowError(x);
            }
        }
        private void webBrowser_Navigating(object sender, System.Windows.Forms.WebBrowserNavigatingEventArgs e)
        {
            // The button stays disabled and the panel hidden until Navigated fires.
            checkConnBtn.Enabled = false;
            fWithBowser = false;
            ShowMessage("");
        }
        private void webBrowser_Navigated(object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e)
        {
            // The panel with the loaded page is shown again and the form grows to fit it.
            fWithBowser = true;
            checkConnBtn.Enabled = true;       
        }

        private bool checkResultPnl_myOnClosing(object sender)
        {
            // Closing the panel also shrinks the form back to the height without the browser.
            fWithBowser = false;
            return true;
        }
        #endregion
	}
}
