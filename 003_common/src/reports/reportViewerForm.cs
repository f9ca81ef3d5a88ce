/*
 * Hosts a Crystal Reports ReportClass in a baseReportViewer whose own toolbar is hidden. In its
 * place the form has buttons for print, page setup, export, group tree, paging and zoom, plus a
 * status line for errors. The caller sets the report with SetReport, may fill its parameters
 * through the other SetReport overloads, and then calls ShowReport. ShowReport records the
 * report's default layout, loads print settings keyed by the report's ToString text and applies
 * them, then previews or prints at once. The print and setup buttons reuse that recorded layout,
 * which stays null until ShowReport runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using common.controls;
using common.forms;

namespace common.reports
{
    public class reportViewerForm : Form
    {
        private common.controls.baseReportViewer myViewer;
        protected StatusStrip myStatusStrip;
        private ToolStripStatusLabel statusLbl;
        protected ToolStripStatusLabel messageLbl;
        private ToolStrip toolStrip1;
        private ToolStripButton printBtn;
        private ToolStripButton setupBtn;
        private ToolStripButton exportBtn;
        private ToolStripButton showTreeBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton firstBtn;
        private ToolStripButton prevBtn;
        private ToolStripButton nextBtn;
        private ToolStripButton lastBtn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSplitButton zoomBtn;
        private ToolStripMenuItem zoomPgWidthBtn;
        private ToolStripMenuItem zoom100Btn;
        private ToolStripMenuItem zoom75Btn;
        private ToolStripMenuItem zoom50Btn;
        private ToolStripMenuItem zoom200Btn;
        private ToolStripMenuItem zoom250Btn;
        private ToolStripMenuItem zoom150Btn;
        private ToolStripMenuItem zoom300Btn;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem zoomWholePgBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Each form has its own page setup dialog, released with it.
            if (disposing) myPrintOptions.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(reportViewerForm));
            this.myStatusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.messageLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.printBtn = new System.Windows.Forms.ToolStripButton();
            this.setupBtn = new System.Windows.Forms.ToolStripButton();
            this.exportBtn = new System.Windows.Forms.ToolStripButton();
            this.showTreeBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.firstBtn = new System.Windows.Forms.ToolStripButton();
            this.prevBtn = new System.Windows.Forms.ToolStripButton();
            this.nextBtn = new System.Windows.Forms.ToolStripButton();
            this.lastBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.zoomBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.zoomPgWidthBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomWholePgBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.zoom50Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom75Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom100Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom150Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom200Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom250Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom300Btn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.myViewer = new common.controls.baseReportViewer();
            this.myStatusStrip.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myStatusStrip
            // 
            this.myStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLbl,
            this.messageLbl});
            this.myStatusStrip.Location = new System.Drawing.Point(0, 555);
            this.myStatusStrip.Name = "myStatusStrip";
            this.myStatusStrip.Padding = new System.Windows.Forms.Padding(2, 0, 28, 0);
            this.myStatusStrip.Size = new System.Drawing.Size(977, 22);
            this.myStatusStrip.TabIndex = 145;
            // 
            // statusLbl
            // 
            this.statusLbl.Name = "statusLbl";
            this.statusLbl.Size = new System.Drawing.Size(0, 17);
            // 
            // messageLbl
            // 
            this.messageLbl.Name = "messageLbl";
            this.messageLbl.Size = new System.Drawing.Size(947, 17);
            this.messageLbl.Spring = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printBtn,
            this.setupBtn,
            this.exportBtn,
            this.showTreeBtn,
            this.toolStripSeparator1,
            this.firstBtn,
            this.prevBtn,
            this.nextBtn,
            this.lastBtn,
            this.toolStripSeparator4,
            this.zoomBtn,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(977, 25);
            this.toolStrip1.TabIndex = 147;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // printBtn
            // 
            this.printBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printBtn.Image = global::common.Properties.Resources.print;
            this.printBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.printBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printBtn.Name = "printBtn";
            this.printBtn.Size = new System.Drawing.Size(23, 22);
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // 
            // setupBtn
            // 
            this.setupBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setupBtn.Image = global::common.Properties.Resources.configure;
            this.setupBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.setupBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setupBtn.Name = "setupBtn";
            this.setupBtn.Size = new System.Drawing.Size(23, 22);
            this.setupBtn.Click += new System.EventHandler(this.setupBtn_Click);
            // 
            // exportBtn
            // 
            this.exportBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exportBtn.Image = global::common.Properties.Resources.excel;
            this.exportBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.exportBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Size = new System.Drawing.Size(23, 22);
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // showTreeBtn
            // 
            this.showTreeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.showTreeBtn.Image = global::common.Properties.Resources.treeviewsmall;
            this.showTreeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showTreeBtn.Name = "showTreeBtn";
            this.showTreeBtn.Size = new System.Drawing.Size(23, 22);
            this.showTreeBtn.Click += new System.EventHandler(this.showTreeBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // firstBtn
            // 
            this.firstBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.firstBtn.Image = global::common.Properties.Resources.first;
            this.firstBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.firstBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.firstBtn.Name = "firstBtn";
            this.firstBtn.Size = new System.Drawing.Size(23, 22);
            this.firstBtn.Click += new System.EventHandler(this.firstBtn_Click);
            // 
            // prevBtn
            // 
            this.prevBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.prevBtn.Image = global::common.Properties.Resources.previous;
            this.prevBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.prevBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prevBtn.Name = "prevBtn";
            this.prevBtn.Size = new System.Drawing.Size(23, 22);
            this.prevBtn.Click += new System.EventHandler(this.prevBtn_Click);
            // 
            // nextBtn
            // 
            this.nextBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.nextBtn.Image = global::common.Properties.Resources.next;
            this.nextBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.nextBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nextBtn.Name = "nextBtn";
            this.nextBtn.Size = new System.Drawing.Size(23, 22);
            this.nextBtn.Click += new System.EventHandler(this.nextBtn_Click);
            // 
            // lastBtn
            // 
            this.lastBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lastBtn.Image = global::common.Properties.Resources.last;
            this.lastBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.lastBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lastBtn.Name = "lastBtn";
            this.lastBtn.Size = new System.Drawing.Size(23, 22);
            this.lastBtn.Click += new System.EventHandler(this.lastBtn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // zoomBtn
            // 
            this.zoomBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.zoomBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoomPgWidthBtn,
            this.zoomWholePgBtn,
            this.toolStripSeparator3,
            this.zoom50Btn,
            this.zoom75Btn,
            this.zoom100Btn,
            this.zoom150Btn,
            this.zoom200Btn,
            this.zoom250Btn,
            this.zoom300Btn});
            this.zoomBtn.Image = global::common.Properties.Resources.zoom;
            this.zoomBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.zoomBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.zoomBtn.Name = "zoomBtn";
            this.zoomBtn.Size = new System.Drawing.Size(30, 22);
            // 
            // zoomPgWidthBtn
            // 
            this.zoomPgWidthBtn.Name = "zoomPgWidthBtn";
            this.zoomPgWidthBtn.Size = new System.Drawing.Size(157, 22);
            this.zoomPgWidthBtn.Text = "Page width";
            this.zoomPgWidthBtn.Click += new System.EventHandler(this.zoomPgWidthBtn_Click);
            // 
            // zoomWholePgBtn
            // 
            this.zoomWholePgBtn.Name = "zoomWholePgBtn";
            this.zoomWholePgBtn.Size = new System.Drawing.Size(157, 22);
            this.zoomWholePgBtn.Text = "Whole page";
            this.zoomWholePgBtn.Click += new System.EventHandler(this.zoomWholePgBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(154, 6);
            // 
            // zoom50Btn
            // 
            this.zoom50Btn.Name = "zoom50Btn";
            this.zoom50Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom50Btn.Text = "50%";
            this.zoom50Btn.Click += new System.EventHandler(this.zoom50Btn_Click);
            // 
            // zoom75Btn
            // 
            this.zoom75Btn.Name = "zoom75Btn";
            this.zoom75Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom75Btn.Text = "75%";
            this.zoom75Btn.Click += new System.EventHandler(this.zoom75Btn_Click);
            // 
            // zoom100Btn
            // 
            this.zoom100Btn.Name = "zoom100Btn";
            this.zoom100Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom100Btn.Text = "100%";
            this.zoom100Btn.Click += new System.EventHandler(this.zoom100Btn_Click);
            // 
            // zoom150Btn
            // 
            this.zoom150Btn.Name = "zoom150Btn";
            this.zoom150Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom150Btn.Text = "150%";
            this.zoom150Btn.Click += new System.EventHandler(this.zoom150Btn_Click);
            // 
            // zoom200Btn
            // 
            this.zoom200Btn.Name = "zoom200Btn";
            this.zoom200Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom200Btn.Text = "200%";
            this.zoom200Btn.Click += new System.EventHandler(this.zoom200Btn_Click);
            // 
            // zoom250Btn
            // 
            this.zoom250Btn.Name = "zoom250Btn";
            this.zoom250Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom250Btn.Text = "250%";
            this.zoom250Btn.Click += new System.EventHandler(this.zoom250Btn_Click);
            // 
            // zoom300Btn
            // 
            this.zoom300Btn.Name = "zoom300Btn";
            this.zoom300Btn.Size = new System.Drawing.Size(157, 22);
            this.zoom300Btn.Text = "300%";
            this.zoom300Btn.Click += new System.EventHandler(this.zoom300Btn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // myViewer
            // 
            this.myViewer.ActiveViewIndex = -1;
            this.myViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.myViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.myViewer.Cursor = System.Windows.Forms.Cursors.Default;
            this.myViewer.DisplayToolbar = false;
            this.myViewer.Location = new System.Drawing.Point(0, 24);
            this.myViewer.Name = "myViewer";
            this.myViewer.SelectionFormula = "";
            this.myViewer.ShowParameterPanelButton = false;
            this.myViewer.ShowRefreshButton = false;
            this.myViewer.Size = new System.Drawing.Size(977, 531);
            this.myViewer.TabIndex = 0;
            this.myViewer.ToolPanelWidth = 800;
            this.myViewer.ViewTimeSelectionFormula = "";
            this.myViewer.myOnPrinted += new common.controls.baseReportViewer.onPrinted(this.myViewer_myOnPrinted);
            // 
            // reportViewerForm
            // 
            this.ClientSize = new System.Drawing.Size(977, 577);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.myStatusStrip);
            this.Controls.Add(this.myViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "reportViewerForm";
            this.Text = "Report";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.myStatusStrip.ResumeLayout(false);
            this.myStatusStrip.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Backing delegate for the myOnPrinted event; it is null until a handler subscribes.
        /// </summary>
        private common.controls.baseReportViewer.onPrinted _myOnPrinted = null;
        #endregion

        /// <summary>
        /// Static, so every instance shares the same ten slots.
        /// </summary>
        public static string[] repoHeaders = new string[10];
        /// <summary>
        /// Read from the report in ShowReport before the saved settings are applied, then passed
        /// with those settings to SetLayout and PrintReport. It is null until ShowReport runs.
        /// </summary>
        private PrintLayout defaultReportLayout = null;
        /// <summary>
        /// Print settings owned by this form; the config key is reset to the current report's
        /// ToString text before each load.
        /// </summary>
        private printOptions myPrintOptions = new printOptions();
        private System.ComponentModel.IContainer components = null;

        #region My code

        public reportViewerForm()
        {
            InitializeComponent();
            // The tool panel gets one sixth of the form width by integer division, so a form 984
            // pixels wide gives 164.
            myViewer.ToolPanelWidth = this.Width / 6;
        }

        public virtual void SetLanguage()
        {
            this.Text = language.GetString("report");
        }

        /// <summary>
        /// These custom accessors combine handlers into the private delegate and remove them from
        /// it. The Synchronized attribute makes each add or remove lock on the form instance.
        /// </summary>
        public event baseReportViewer.onPrinted myOnPrinted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _myOnPrinted = (baseReportViewer.onPrinted)Delegate.Combine(_myOnPrinted, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _myOnPrinted = (baseReportViewer.onPrinted)Delegate.Remove(_myOnPrinted, value);
            }
        }

        /// <summary>
        /// Xuat ngoai le ra cho statusline xu ly
        /// </summary>
        /// <param name="er"></param>
        public void ShowError(Exception er)
        {
            messageLbl.Text = "";
            // Only the message text is shown; the exception itself is neither kept nor rethrown.
            messageLbl.Text = er.Message;
        }

        public void ShowReport()
        {
            // The parameterless overload previews the report.
            ShowReport(true);
        }

        public void ShowReport(bool preview)
        {
            try
            {
                // Keeps the report's page size tied to the printer paper size before any layout is
                // read or applied.
                myReport.PrintOptions.DissociatePageSizeAndPrinterPaperSize = false;
                // Captured before SetLayout below changes the report, so it holds the report's own
                // layout.
                defaultReportLayout = reportLibs.GetLayout(myReport);
                myPrintOptions.myConfigKey = myReport.ToString();
                myPrintOptions.LoadSettings();
                reportLibs.SetLayout(myReport, myPrintOptions.myPrintLayout, defaultReportLayout);
                if (!preview)
                {
                    // With preview off, the report prints and the form is not shown.
                    myViewer.PrintReport();
                }
                else
                {
                    myViewer.Show();
                    // The preview opens with the tool panel closed and zoom at 100% before the
                    // form appears.
                    myViewer.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
                    myViewer.Zoom(100);
                    this.Show();
                }
            }
            catch (Exception er)
            {
                // A form that is not shown has no status line to read, so the caller gets the error.
                if (!this.Visible) system.ThrowException(er);
                ShowError(er);
								return;
            }
        }

        /// <summary>
        /// Every use needs SetReport first. A missing source is reported through
        /// system.ThrowException, and a source that is not a ReportClass fails the cast with
        /// InvalidCastException.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportClass myReport
        {
            get
            {
                if (myViewer.ReportSource == null)
                {
                    system.ThrowException("myViewer.ReportSource is null");
                }
                return (CrystalDecisions.CrystalReports.Engine.ReportClass)myViewer.ReportSource;
            }
        }

        public void SetReport(CrystalDecisions.CrystalReports.Engine.ReportClass myReport)
        {
            myViewer.ReportSource = myReport;
        }
        public void SetReport(object[] paraValue, string prefix)
        {
            // The report is fetched once, so the source check runs once for the whole loop.
            CrystalDecisions.CrystalReports.Engine.ReportClass r = myReport;
            string paraName;
            // Example: prefix p with three values sets p0, p1 and p2. Any of these names that the
            // report's ParameterFields lookup returns null for is skipped, and the rest are still
            // set.
            for (int i = 0; i < paraValue.Length; i++)
            {
                paraName = prefix + i.ToString();
                if (r.ParameterFields[paraName] == null)
                {
                    continue;
                }
                r.SetParameterValue(paraName, paraValue[i]);
            }
        }

        /// <summary>
        /// Uses the same skip rule for one named parameter. By C# overload resolution, an object[]
        /// argument binds to the array overload above instead.
        /// </summary>
        public void SetReport(object value, string paraName)
        {
            if (myReport.ParameterFields[paraName] == null) return;
            myReport.SetParameterValue(paraName, value);
        }
        #endregion

        private void DoOnPrinted(object sender)
        {
            // Raised only when at least one handler is subscribed.
            if (_myOnPrinted != null) _myOnPrinted(sender);
        }

        #region Event handlers

        /// <summary>
        /// Forwards the viewer's printed notification; if a subscriber throws, the error is shown
        /// on the status line instead of propagating.
        /// </summary>
        private void myViewer_myOnPrinted(object sender)
        {
            try
            {
                DoOnPrinted(sender);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void printBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.SendToBack();
                // Prints with the saved layout together with the default layout recorded in
                // ShowReport.
                myViewer.PrintReport(myReport, myPrintOptions.myPrintLayout, defaultReportLayout);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void setupBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the settings for the current report and lets the user edit them. It then
                // applies the result to the report and hands the same report to the viewer again.
                myPrintOptions.myConfigKey = myReport.ToString();
                myPrintOptions.LoadSettings();
                myPrintOptions.ShowForm();
                reportLibs.SetLayout(myReport, myPrintOptions.myPrintLayout, defaultReportLayout);
                myViewer.ReportSource = myReport;
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void showTreeBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Switches between the group tree and no tool panel; any other panel view switches
                // to the group tree.
                myViewer.ToolPanelView = (myViewer.ToolPanelView == CrystalDecisions.Windows.Forms.ToolPanelViewType.GroupTree) ?
                    CrystalDecisions.Windows.Forms.ToolPanelViewType.None : CrystalDecisions.Windows.Forms.ToolPanelViewType.GroupTree;
            }
            catch (Exception er)
            {
                ShowError(er);
                return;
            }
        }

        private void firstBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Each paging button calls one viewer method and shows any failure on the status
                // line.
                myViewer.ShowFirstPage();
            }
            catch (Exception er)
            {
                ShowError(er);
                return;
            }
        }

        private void prevBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.ShowPreviousPage();
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void nextBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.ShowNextPage();
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void lastBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.ShowLastPage();
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoomPgWidthBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu item texts pair argument 1 with page width and argument 2 with whole
                // page; the other zoom items pass a percentage.
                myViewer.Zoom(1);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoomWholePgBtn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(2);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoom50Btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Each fixed percentage matches the text of its menu item.
                myViewer.Zoom(50);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }
        private void zoom75Btn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(75);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoom100Btn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(100);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoom150Btn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(150);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }
        private void zoom200Btn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(200);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoom250Btn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(250);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }

        private void zoom300Btn_Click(object sender, EventArgs e)
        {
            try
            {
                myViewer.Zoom(300);
            }
            catch (Exception er)
            {
                ShowError(er);
            }
        }
        private void exportBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Export goes through the viewer's ExportReport, and errors appear on the status
                // line as they do for the other buttons.
                myViewer.ExportReport();
            }
            catch (Exception er)
            {
                ShowError(er);
                return;
            }
        }
        #endregion
    }
}
