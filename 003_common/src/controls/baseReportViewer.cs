/*
 * A Crystal report viewer that hides the parameter-panel and refresh buttons and prints through
 * its own PrintDialog. Both print paths show the dialog, copy the chosen printer, copies,
 * collation and page range to the report, and then raise myOnPrinted. Only the overload that takes
 * layouts also applies paper size, orientation and margins, through reportLibs.SetLayout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using CrystalDecisions;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Drawing.Printing;


namespace common.controls
{
    public class baseReportViewer : CrystalReportViewer
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private delegate DialogResult ShowThePrintDialog();

        /// <summary>
        /// Both print paths share this dialog, so the settings picked in one call, and UseEXDialog,
        /// carry over to the next.
        /// </summary>
        protected PrintDialog myPrintDialog;

        public baseReportViewer()
            : base()
        {
            InitializeComponent();
            this.ShowParameterPanelButton = false;
            this.ShowRefreshButton = false;
        }

        private void InitializeComponent()
        {
            this.myPrintDialog = new System.Windows.Forms.PrintDialog();
            this.SuspendLayout();
            // 
            // myPrintDialog
            // 
            this.myPrintDialog.AllowSelection = true;
            this.myPrintDialog.AllowSomePages = true;
            this.myPrintDialog.UseEXDialog = true;
            // 
            // baseReportViewer
            // 
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "baseReportViewer";
            this.Size = new System.Drawing.Size(148, 148);
            this.ToolPanelWidth = 12800;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public delegate void onPrinted(object sender);
        public event onPrinted myOnPrinted;

        public void PrintReport(ReportClass myReport, PrintLayout printLayout, PrintLayout defaultPrintLayout)
        {
            // UseEXDialog stays false afterwards, so once this overload has run, the toolbar path
            // also shows the non-EX dialog.
            myPrintDialog.UseEXDialog = false;
            if (myPrintDialog.ShowDialog() != DialogResult.OK) return;
            myReport.PrintOptions.PrinterName = myPrintDialog.PrinterSettings.PrinterName;

            // The layout is applied after the printer name is set, because SetLayout reads the
            // report's printer to get the resolution it uses to convert margins.
            reportLibs.SetLayout(myReport, printLayout, defaultPrintLayout);

            myReport.PrintToPrinter(myPrintDialog.PrinterSettings.Copies, myPrintDialog.PrinterSettings.Collate, myPrintDialog.PrinterSettings.FromPage, myPrintDialog.PrinterSettings.ToPage);

            // Subscribers are told only when the user confirmed the dialog; cancelling returns
            // before this point.
            if (myOnPrinted != null) myOnPrinted(this);

        }

        /// <summary>
        /// The toolbar print path prints on the chosen printer but applies no layout. It assumes
        /// ReportSource is a ReportClass, otherwise the cast throws.
        /// </summary>
        public override void PrintReport()
        {
            if (myPrintDialog.ShowDialog() != DialogResult.OK) return;

            ReportClass myReport = (ReportClass)ReportSource;
            myReport.PrintOptions.PrinterName = myPrintDialog.PrinterSettings.PrinterName;
            myReport.PrintToPrinter(myPrintDialog.PrinterSettings.Copies, myPrintDialog.PrinterSettings.Collate, myPrintDialog.PrinterSettings.FromPage, myPrintDialog.PrinterSettings.ToPage);

            if (myOnPrinted != null) myOnPrinted(this);
        }
    }
}
