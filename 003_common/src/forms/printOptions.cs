/*
 * The caller sets myConfigKey, calls LoadSettings to read the values stored under
 * printOptions/<key>, and then calls ShowForm, which copies the layout into the controls. OK
 * builds a new PrintLayout from the controls, replaces myPrintLayout and writes all seven values
 * to the user configuration. Close changes nothing and writes nothing. Values are stored as text:
 * enums by name, the flag through bool.ToString, and margins in the invariant culture.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using common.controls;

namespace common.forms
{
    /// <summary>
    /// Page setup of a report: edits the PrintLayout kept in the user configuration
    /// (user.xml, under printOptions/&lt;myConfigKey&gt;).
    /// </summary>
    public class printOptions : baseDialogForm
    {
        private baseLabel paperSizeLbl;
        private cbPaperSize paperSizeCb;
        private baseLabel orientationLbl;
        private baseComboBox orientationCb;
        private baseCheckBox customMarginChk;
        private baseLabel leftMarginLbl;
        private baseNumericUpDown leftMarginEd;
        private baseLabel rightMarginLbl;
        private baseNumericUpDown rightMarginEd;
        private baseLabel topMarginLbl;
        private baseNumericUpDown topMarginEd;
        private baseLabel bottomMarginLbl;
        private baseNumericUpDown bottomMarginEd;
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
            this.paperSizeLbl = new common.controls.baseLabel();
            this.paperSizeCb = new common.controls.cbPaperSize();
            this.orientationLbl = new common.controls.baseLabel();
            this.orientationCb = new common.controls.baseComboBox();
            this.customMarginChk = new common.controls.baseCheckBox();
            this.leftMarginLbl = new common.controls.baseLabel();
            this.leftMarginEd = new common.controls.baseNumericUpDown();
            this.rightMarginLbl = new common.controls.baseLabel();
            this.rightMarginEd = new common.controls.baseNumericUpDown();
            this.topMarginLbl = new common.controls.baseLabel();
            this.topMarginEd = new common.controls.baseNumericUpDown();
            this.bottomMarginLbl = new common.controls.baseLabel();
            this.bottomMarginEd = new common.controls.baseNumericUpDown();
            this.SuspendLayout();
            // 
            // paperSizeLbl
            // 
            this.paperSizeLbl.AutoSize = true;
            this.paperSizeLbl.Location = new System.Drawing.Point(8, 11);
            this.paperSizeLbl.Name = "paperSizeLbl";
            this.paperSizeLbl.Size = new System.Drawing.Size(90, 16);
            this.paperSizeLbl.Text = "Khổ giấy";
            // 
            // paperSizeCb
            // 
            this.paperSizeCb.Location = new System.Drawing.Point(100, 8);
            this.paperSizeCb.Name = "paperSizeCb";
            this.paperSizeCb.Size = new System.Drawing.Size(190, 24);
            this.paperSizeCb.TabIndex = 1;
            // 
            // orientationLbl
            // 
            this.orientationLbl.AutoSize = true;
            this.orientationLbl.Location = new System.Drawing.Point(8, 41);
            this.orientationLbl.Name = "orientationLbl";
            this.orientationLbl.Size = new System.Drawing.Size(90, 16);
            this.orientationLbl.Text = "Hướng giấy";
            // 
            // orientationCb
            // 
            this.orientationCb.Location = new System.Drawing.Point(100, 38);
            this.orientationCb.Name = "orientationCb";
            this.orientationCb.Size = new System.Drawing.Size(190, 24);
            this.orientationCb.TabIndex = 2;
            // 
            // customMarginChk
            // 
            this.customMarginChk.Location = new System.Drawing.Point(8, 68);
            this.customMarginChk.Name = "customMarginChk";
            this.customMarginChk.Size = new System.Drawing.Size(282, 22);
            this.customMarginChk.TabIndex = 3;
            this.customMarginChk.Text = "Lề (inch)";
            // 
            // leftMarginLbl, leftMarginEd
            // 
            this.leftMarginLbl.AutoSize = true;
            this.leftMarginLbl.Location = new System.Drawing.Point(8, 99);
            this.leftMarginLbl.Name = "leftMarginLbl";
            this.leftMarginLbl.Size = new System.Drawing.Size(50, 16);
            this.leftMarginLbl.Text = "Trái";
            this.leftMarginEd.DecimalPlaces = 2;
            this.leftMarginEd.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.leftMarginEd.Location = new System.Drawing.Point(60, 96);
            this.leftMarginEd.Name = "leftMarginEd";
            this.leftMarginEd.Size = new System.Drawing.Size(80, 22);
            this.leftMarginEd.TabIndex = 4;
            // 
            // rightMarginLbl, rightMarginEd
            // 
            this.rightMarginLbl.AutoSize = true;
            this.rightMarginLbl.Location = new System.Drawing.Point(152, 99);
            this.rightMarginLbl.Name = "rightMarginLbl";
            this.rightMarginLbl.Size = new System.Drawing.Size(50, 16);
            this.rightMarginLbl.Text = "Phải";
            this.rightMarginEd.DecimalPlaces = 2;
            this.rightMarginEd.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.rightMarginEd.Location = new System.Drawing.Point(210, 96);
            this.rightMarginEd.Name = "rightMarginEd";
            this.rightMarginEd.Size = new System.Drawing.Size(80, 22);
            this.rightMarginEd.TabIndex = 5;
            // 
            // topMarginLbl, topMarginEd
            // 
            this.topMarginLbl.AutoSize = true;
            this.topMarginLbl.Location = new System.Drawing.Point(8, 127);
            this.topMarginLbl.Name = "topMarginLbl";
            this.topMarginLbl.Size = new System.Drawing.Size(50, 16);
            this.topMarginLbl.Text = "Trên";
            this.topMarginEd.DecimalPlaces = 2;
            this.topMarginEd.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.topMarginEd.Location = new System.Drawing.Point(60, 124);
            this.topMarginEd.Name = "topMarginEd";
            this.topMarginEd.Size = new System.Drawing.Size(80, 22);
            this.topMarginEd.TabIndex = 6;
            // 
            // bottomMarginLbl, bottomMarginEd
            // 
            this.bottomMarginLbl.AutoSize = true;
            this.bottomMarginLbl.Location = new System.Drawing.Point(152, 127);
            this.bottomMarginLbl.Name = "bottomMarginLbl";
            this.bottomMarginLbl.Size = new System.Drawing.Size(50, 16);
            this.bottomMarginLbl.Text = "Dưới";
            this.bottomMarginEd.DecimalPlaces = 2;
            this.bottomMarginEd.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.bottomMarginEd.Location = new System.Drawing.Point(210, 124);
            this.bottomMarginEd.Name = "bottomMarginEd";
            this.bottomMarginEd.Size = new System.Drawing.Size(80, 22);
            this.bottomMarginEd.TabIndex = 7;
            // 
            // closeBtn
            // 
            this.closeBtn.Image = common.Properties.Resources.close;
            this.closeBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeBtn.Location = new System.Drawing.Point(152, 156);
            this.closeBtn.Size = new System.Drawing.Size(80, 38);
            this.closeBtn.TabIndex = 12;
            this.closeBtn.Text = "Close";
            this.closeBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // okBtn
            // 
            this.okBtn.Image = common.Properties.Resources.select;
            this.okBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.okBtn.Location = new System.Drawing.Point(72, 156);
            this.okBtn.Size = new System.Drawing.Size(80, 38);
            this.okBtn.TabIndex = 10;
            this.okBtn.Text = "Ok";
            this.okBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TitleLbl
            // 
            this.TitleLbl.Visible = false;
            // 
            // printOptions
            // 
            this.ClientSize = new System.Drawing.Size(300, 222);
            this.Controls.Add(this.paperSizeLbl);
            this.Controls.Add(this.paperSizeCb);
            this.Controls.Add(this.orientationLbl);
            this.Controls.Add(this.orientationCb);
            this.Controls.Add(this.customMarginChk);
            this.Controls.Add(this.leftMarginLbl);
            this.Controls.Add(this.leftMarginEd);
            this.Controls.Add(this.rightMarginLbl);
            this.Controls.Add(this.rightMarginEd);
            this.Controls.Add(this.topMarginLbl);
            this.Controls.Add(this.topMarginEd);
            this.Controls.Add(this.bottomMarginLbl);
            this.Controls.Add(this.bottomMarginEd);
            this.Name = "printOptions";
            this.Text = "Trang in";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public printOptions()
        {
            InitializeComponent();
            // The orientation list holds the enum values themselves. This is why SelectedItem can
            // be cast straight back to PaperOrientationEnum when OK is clicked.
            paperSizeCb.LoadData();
            foreach (PaperOrientationEnum value in Enum.GetValues(typeof(PaperOrientationEnum)))
                orientationCb.Items.Add(value);
        }

        /// <summary>
        /// Must be set before LoadSettings or OK, because it names the node that both reading and
        /// writing use.
        /// </summary>
        private string _myConfigKey = "";
        public string myConfigKey
        {
            set { _myConfigKey = value; }
        }

        /// <summary>
        /// This default is what ShowForm displays if LoadSettings is never called.
        /// </summary>
        private PrintLayout _myPrintLayout = new PrintLayout();
        public PrintLayout myPrintLayout
        {
            get { return _myPrintLayout; }
        }

        private string[] configNodes
        {
            get { return new string[] { "printOptions", _myConfigKey }; }
        }

        /// <summary>
        /// Reads the layout saved for myConfigKey; a value never saved keeps the PrintLayout default.
        /// </summary>
        public void LoadSettings()
        {
            // The layout is replaced before any parsing happens. If Enum.Parse, bool.Parse or
            // decimal.Parse throws on stored text, the exception reaches the caller and the fields
            // read so far keep their parsed values. The remaining fields keep their defaults.
            _myPrintLayout = new PrintLayout();
            string value = configuration.GetUserConfig(configNodes, "PaperSize", false);
            if (value != null) _myPrintLayout.PaperSize = (PaperSizeEnum)Enum.Parse(typeof(PaperSizeEnum), value);
            value = configuration.GetUserConfig(configNodes, "PaperOrientation", false);
            if (value != null) _myPrintLayout.PaperOrientation = (PaperOrientationEnum)Enum.Parse(typeof(PaperOrientationEnum), value);
            value = configuration.GetUserConfig(configNodes, "useCustomMargin", false);
            if (value != null) _myPrintLayout.useCustomMargin = bool.Parse(value);
            value = configuration.GetUserConfig(configNodes, "leftMargin", false);
            // Stored with the invariant culture, so 1.5 is written as "1.5" and read back as 1.5
            // even when the UI culture uses a comma as its decimal separator.
            if (value != null) _myPrintLayout.leftMargin = decimal.Parse(value, CultureInfo.InvariantCulture);
            value = configuration.GetUserConfig(configNodes, "rightMargin", false);
            if (value != null) _myPrintLayout.rightMargin = decimal.Parse(value, CultureInfo.InvariantCulture);
            value = configuration.GetUserConfig(configNodes, "topMargin", false);
            if (value != null) _myPrintLayout.topMargin = decimal.Parse(value, CultureInfo.InvariantCulture);
            value = configuration.GetUserConfig(configNodes, "bottomMargin", false);
            if (value != null) _myPrintLayout.bottomMargin = decimal.Parse(value, CultureInfo.InvariantCulture);
        }

        private void SaveSettings()
        {
            // The enum is written by name, which is the form Enum.Parse reads back in
            // LoadSettings.
            configuration.SetUserConfig(configNodes, "PaperSize", _myPrintLayout.PaperSize.ToString(), false);
            configuration.SetUserConfig(configNodes, "PaperOrientation", _myPrintLayout.PaperOrientation.ToString(), false);
            configuration.SetUserConfig(configNodes, "useCustomMargin", _myPrintLayout.useCustomMargin.ToString(), false);
            configuration.SetUserConfig(configNodes, "leftMargin", _myPrintLayout.leftMargin.ToString(CultureInfo.InvariantCulture), false);
            configuration.SetUserConfig(configNodes, "rightMargin", _myPrintLayout.rightMargin.ToString(CultureInfo.InvariantCulture), false);
            configuration.SetUserConfig(configNodes, "topMargin", _myPrintLayout.topMargin.ToString(CultureInfo.InvariantCulture), false);
            configuration.SetUserConfig(configNodes, "bottomMargin", _myPrintLayout.bottomMargin.ToString(CultureInfo.InvariantCulture), false);
            // The file is written once, after all seven values are set.
            configuration.SaveUserConfig();
        }

        /// <summary>
        /// Modal: shows myPrintLayout; OK stores the edited layout and saves it, Close keeps it.
        /// </summary>
        public override void ShowForm()
        {
            // The controls are refilled from the stored layout on every run, so an edit dropped
            // with Close does not show up next time.
            paperSizeCb.myValue = _myPrintLayout.PaperSize;
            orientationCb.SelectedItem = _myPrintLayout.PaperOrientation;
            customMarginChk.Checked = _myPrintLayout.useCustomMargin;
            leftMarginEd.myValue = _myPrintLayout.leftMargin;
            rightMarginEd.myValue = _myPrintLayout.rightMargin;
            topMarginEd.myValue = _myPrintLayout.topMargin;
            bottomMarginEd.myValue = _myPrintLayout.bottomMargin;
            base.ShowForm();
        }

        protected override bool BeforeAcceptProcess()
        {
            // A new object is built, so a layout the caller got earlier from myPrintLayout stays
            // unchanged.
            PrintLayout layout = new PrintLayout();
            layout.PaperSize = paperSizeCb.myValue;
            // If nothing is selected, unboxing null throws. okBtn_Click catches the exception,
            // shows it on the status line and keeps the dialog open.
            layout.PaperOrientation = (PaperOrientationEnum)orientationCb.SelectedItem;
            layout.useCustomMargin = customMarginChk.Checked;
            layout.leftMargin = leftMarginEd.myValue;
            layout.rightMargin = rightMarginEd.myValue;
            layout.topMargin = topMarginEd.myValue;
            layout.bottomMargin = bottomMarginEd.myValue;
            _myPrintLayout = layout;
            // Saved before returning true, so OK always stores the layout and closes the dialog.
            SaveSettings();
            return true;
        }
    }
}
