/*
 * Places each common control on one host form, shows the form and pumps pending messages, then
 * sets the control's properties or fires its own buttons and keys and checks the values, layout
 * and state that come back. A dialog that a control opens is answered by a step queued with Ui
 * before the call that blocks in that dialog. Each test instance gets its own host form, which is
 * closed and disposed when xUnit disposes the instance. Tests that change shared settings such as
 * the culture put them back in a finally block.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using common;
using common.controls;
using Xunit;

namespace tests
{
    /// <summary>
    /// The controls of 003_common, each shown on a form under Xvfb and driven through its own
    /// controls; Ui (DialogsTests.cs) answers the dialogs they open.
    /// </summary>
    [Collection("common.Settings")]
    public class ControlsTests : IDisposable
    {
        /// <summary>
        /// The form every control of a test is placed on; xUnit builds a new class instance for
        /// each test, so controls never carry over from one test to the next.
        /// </summary>
        readonly Form host = new Form();

        /// <summary>
        /// Adds the control to the host, shows the host and runs DoEvents so handles exist and
        /// layout has run before the test reads sizes or sends keys; the same control is returned
        /// so it can be assigned in one line.
        /// </summary>
        T Show<T>(T control) where T : Control
        {
            host.Controls.Add(control);
            host.Show();
            Application.DoEvents();
            return control;
        }

        public void Dispose()
        {
            host.Close();
            host.Dispose();
        }

        [Fact]
        public void HwInfoShowsThisMachinesHardwareInfoAndLocks()
        {
            hwInfo view = Show(new hwInfo());
            // A padded placeholder cpuId lets the assertions prove that LoadHwInfo replaced it
            // with this machine's values, trimmed.
            view.myHwInfo = new common.hardware.mySysInfo { cpuId = " x " };
            view.LoadHwInfo();
            common.hardware.mySysInfo expected = common.hardware.GetHardwareInfo();
            common.hardware.mySysInfo shown = view.myHwInfo;
            Assert.Equal(expected.cpuId.Trim(), shown.cpuId);
            Assert.Equal(expected.nicMAC.Trim(), shown.nicMAC);
            // LockEdit(true) is checked through one box: cpuIdEd must become read-only.
            view.LockEdit(true);
            Assert.True(Ui.Get<MaskedTextBox>(view, "cpuIdEd").ReadOnly);
        }

        [Fact]
        public void DateMonthRangesGiveTheRangeTheyShow()
        {
            dateMonthRange0 range = Show(new dateMonthRange0());
            int year = DateTime.Today.Year - 1;
            range.year = year;
            // Quarter 2 runs from 1 April to one second before 1 July, which is 30 June 23:59:59.
            range.dateRangeType = dateMonthRange0.DateRangeTypes.Quater2;
            Assert.True(range.GetDateRange());
            Assert.Equal(new DateTime(year, 4, 1), range.frDate);
            Assert.Equal(new DateTime(year, 7, 1).AddSeconds(-1), range.toDate);
            Assert.Equal("QÚY 2 NĂM " + year, range.DateRangeDesc);
            dateMonthRange1 month = Show(new dateMonthRange1());
            month.year = year;
            // With ByUser on dateMonthRange1 the test expects only fromMonth to count: month 2
            // gives 1 February to the last second of February, and toMonth 9 has no effect.
            month.dateRangeType = dateMonthRange0.DateRangeTypes.ByUser;
            month.fromMonth = 2;
            month.toMonth = 9;
            Assert.True(month.GetDateRange());
            Assert.Equal(new DateTime(year, 2, 1), month.frDate);
            Assert.Equal(new DateTime(year, 3, 1).AddSeconds(-1), month.toDate);
            dateMonthRange2 months = Show(new dateMonthRange2());
            months.year = year;
            // dateMonthRange2 spans both months, so March to May gives 1 March to 31 May 23:59:59.
            months.fromMonth = 3;
            months.toMonth = 5;
            Assert.True(months.GetDateRange());
            Assert.Equal(new[] { new DateTime(year, 3, 1), new DateTime(year, 6, 1).AddSeconds(-1) }, new[] { months.frDate, months.toDate });
        }

        [Fact]
        public void BaseDateReadsAValidDateAndRejectsAnInvalidOne()
        {
            // language.myCulture is shared state, so the old value is kept and restored in finally
            // whatever the test does.
            System.Globalization.CultureInfo old = language.myCulture;
            try
            {
                language.myCulture = language.GetCulture("vi-VN");
                baseDate date = Show(new baseDate());
                // 2024 is a leap year, so 29 February is valid and comes back through Text in the
                // vi-VN day/month/year order.
                date.myDateTime = new DateTime(2024, 2, 29);
                Assert.Equal("29/02/2024", date.Text);
                Assert.Equal(new DateTime(2024, 2, 29), date.myDateTime);
                // 31 February does not exist, so the box reports a null date; the form still
                // validates until isRequired is set, after which ValidateChildren fails.
                date.Text = "31/02/2024";
                Assert.True(date.isDateNull());
                Assert.True(date.FindForm().ValidateChildren());
                date.isRequired = true;
                Assert.False(date.FindForm().ValidateChildren());
                // Assigning Consts.constNullDate also counts as an empty date.
                date.myDateTime = Consts.constNullDate;
                Assert.True(date.isDateNull());
                // The box keeps its own culture's day/month order when the thread's differs.
                language.myCulture = language.GetCulture("en-US");
                date.Text = "25/12/2024";
                Assert.Equal(new DateTime(2024, 12, 25), date.myDateTime);
            }
            finally { language.myCulture = old; }
        }

        [Fact]
        public void PickersListAndSelectTheirValues()
        {
            cbYear year = Show(new cbYear());
            // Years are listed newest first and the newest is selected, so Items[0] and myYear are
            // both 2024.
            year.LoadData(2020, 2024);
            Assert.Equal("2024", year.Items[0]);
            Assert.Equal(2024, year.myYear);
            // The test expects LoadData without arguments to throw.
            Assert.ThrowsAny<Exception>(() => year.LoadData());
            cbMinute minute = Show(new cbMinute());
            // A step of 15 lists 0, 15, 30 and 45; setting 20, which is not in the list, leaves 30
            // selected.
            minute.LoadData(15);
            Assert.Equal(new[] { "0", "15", "30", "45" }, minute.Items.Cast<string>());
            minute.myValue = 30;
            minute.myValue = 20;
            Assert.Equal(30, minute.myValue);
            cbDay day = Show(new cbDay());
            day.LoadData();
            Assert.Equal(31, day.Items.Count);
            cbPaperSize paper = Show(new cbPaperSize());
            paper.LoadData();
            paper.myValue = PaperSizeEnum.PaperA4;
            Assert.Equal(PaperSizeEnum.PaperA4, paper.myValue);
            Assert.Equal(language.GetString("PaperA4"), paper.Text);
            cbImageFormat format = Show(new cbImageFormat());
            // With PDF as the only listed format, Load_ImageFormat leaves PDF as the value.
            format.LoadList(new[] { fileFormat.PDF });
            format.Load_ImageFormat();
            Assert.Equal(fileFormat.PDF, format.myValue);
            cbCommonStatus status = Show(new cbCommonStatus());
            status.LoadData();
            status.myValue = CommonTypes.CommonStatus.Locked;
            Assert.Equal(CommonTypes.Type2Text(CommonTypes.CommonStatus.Locked), status.Text);
            // SetLanguage rebuilds the item texts without adding items or losing the selected
            // status.
            int statuses = status.Items.Count;
            status.SetLanguage();
            Assert.Equal(statuses, status.Items.Count);
            Assert.Equal(CommonTypes.CommonStatus.Locked, status.myValue);
            cbUploadMethod upload = Show(new cbUploadMethod());
            upload.LoadAllData();
            upload.myValue = uploadMethod.SharedFolder;
            Assert.Equal(uploadMethod.SharedFolder, upload.myValue);
            ColorComboBox colors = Show(new ColorComboBox());
            colors.LoadColors();
            colors.Color = Color.Red;
            Assert.Equal(Color.Red, colors.Color);
            // GetNextColor wraps around: after the last listed color it returns the first.
            Assert.Equal((Color)colors.Items[0], colors.GetNextColor((Color)colors.Items[colors.Items.Count - 1]));
        }

        [Fact]
        public void ListEditAddsALineOnlyAfterAValidOneAndDeletesLines()
        {
            SchoolList list = new SchoolList();
            // Starts with one accepted row whose schoolName is empty, so CheckData rejects it
            // while it is the current row.
            list.table.Rows.Add("", "1999");
            list.table.AcceptChanges();
            Show(list).Init();
            DataGridView grid = Ui.Get<DataGridView>(list, "detailGrid");
            // The answer is queued before the click because the refusal message box runs a modal
            // loop that holds the click until the timer presses OK; Check then rethrows anything
            // that failed inside that step.
            Ui.Answer("OK");
            Ui.Click(list, "addLineBtn");
            Ui.Check();
            Assert.Equal(1, grid.RowCount);
            // Once the current row has a name, addLineBtn adds a second row.
            list.table.Rows[0]["schoolName"] = "HCMUT";
            Ui.Click(list, "addLineBtn");
            Assert.Equal(2, grid.RowCount);
            // Two deletes remove both rows from the grid and from the table; with no rows left,
            // delete is disabled and add stays enabled.
            Ui.Click(list, "deleteLineBtn");
            Ui.Click(list, "deleteLineBtn");
            Assert.Equal(0, grid.RowCount);
            Assert.Empty(list.table.Select());
            Assert.False(Ui.Get<Button>(list, "deleteLineBtn").Enabled);
            Assert.True(Ui.Get<Button>(list, "addLineBtn").Enabled);
        }

        [Fact]
        public void MultiValueListsTurnTheirItemsIntoTheSlashStringAndBack()
        {
            baseListBox list = Show(new baseListBox());
            // The string holds each value wrapped in slashes, separated by a space, and reading it
            // back gives the same form.
            list.myItemString = "/a/ /b/";
            Assert.Equal(new[] { "a", "b" }, list.myItemValues.Cast<string>());
            Assert.Equal("/a/ /b/", list.myItemString);
            baseCheckedListBox check = Show(new baseCheckedListBox());
            check.myItemValues = Ui.List("x", "y", "z");
            // On the checked list the string checks existing items instead of adding them: x and z
            // become checked out of x, y and z.
            check.myItemString = "/x/ /z/";
            Assert.Equal(new[] { "x", "z" }, check.myCheckedValues.Cast<string>());
            // ShowCheckedOnly hides the unchecked y, leaving two items.
            check.ShowCheckedOnly = true;
            Assert.Equal(2, check.Items.Count);
            check.ShowCheckedOnly = false;
            // Two items are checked, so a maximum of 1 fails; a minimum of 3 then fails until
            // CheckAll checks all three.
            check.maxSelectedItems = 1;
            Assert.False(check.DataValid(false));
            check.maxSelectedItems = -1;
            check.minSelectedItems = 3;
            Assert.False(check.DataValid(false));
            check.CheckAll(true);
            Assert.True(check.DataValid(false));
        }

        [Fact]
        public void PanelsCollapseAndTheContainerSharesTheWidthByWeight()
        {
            KeyPanel panel = Show(new KeyPanel { myIconLocations = basePanel.IconLocations.TopRight, mySizingOptions = basePanel.SizingOptions.Top });
            panel.Size = new Size(200, 100);
            panel.Location = new Point(40, 30);
            // Collapsing shrinks the panel below 50 pixels wide, and expanding restores exactly
            // the earlier bounds.
            panel.isExpanded = false;
            Assert.True(panel.Width < 50);
            panel.isExpanded = true;
            Assert.Equal(new Rectangle(40, 30, 200, 100), panel.Bounds);
            PictureBox topHandle = Ui.Get<PictureBox>(panel, "topSizing");
            // Holding Control makes the sizing handles visible, with the top one expected at x =
            // (200 - 30) / 2 = 85, y = 0; pressing Q afterwards leaves it showing.
            panel.Press(Keys.ControlKey | Keys.Control);
            Assert.True(topHandle.Visible);
            Assert.Equal(new Point((200 - 30) / 2, 0), topHandle.Location);
            panel.Press(Keys.Q);
            Assert.True(topHandle.Visible);
            baseContainer container = Show(new baseContainer { Size = new Size(300, 120) });
            Panel left = new Panel(), right = new Panel();
            container.Controls.Add(left);
            container.Controls.Add(right);
            // Each pane is added to Controls and also registered by name with AddChild.
            container.AddChild(left, "left");
            container.AddChild(right, "right");
            // With the spec row {1, 1, 2} and a 300-pixel container the test expects a 1:2 split
            // of 100 and 200, right starting at x = 100; once right is hidden and the container
            // refreshed, left takes all 300.
            container.myPaneDimensionSpecs = new int[,] { { 1, 1, 2 } };
            container.Refresh();
            Assert.Equal(new[] { 100, 200 }, new[] { left.Width, right.Width });
            Assert.Equal(100, right.Left);
            right.Visible = false;
            container.Refresh();
            Assert.Equal(300, left.Width);
            ListViewAdv keyed = Show(new ListViewAdv());
            // Adding a key that already exists replaces that item's text instead of adding a row,
            // so there are two items and k1 shows "uno"; RemoveAllBeginWith("k") then removes
            // both.
            keyed.Add("k1", "one", Color.Red);
            keyed.Add("k1", "uno", Color.Blue);
            keyed.Add("k2", "two", Color.Red);
            Assert.Equal(2, keyed.Items.Count);
            Assert.Equal("uno", keyed.Find("k1").Text);
            keyed.RemoveAllBeginWith("k");
            Assert.Empty(keyed.Items);
            pictureBoxExt picture = Show(new pictureBoxExt());
            // A real 4x4 PNG in a temp file serves as the no-image picture: with myImage null the
            // box still displays an Image, while myImage stays null.
            string placeholder = System.IO.Path.GetTempFileName();
            using (Bitmap bitmap = new Bitmap(4, 4)) bitmap.Save(placeholder, System.Drawing.Imaging.ImageFormat.Png);
            picture.noImageFilePath = placeholder;
            picture.myImage = null;
            Assert.NotNull(picture.Image);
            Assert.Null(picture.myImage);
            imageStripItem lamp = new imageStripItem { myImageOn = new Bitmap(2, 2), myImageOff = new Bitmap(3, 3) };
            // Once turned on, the strip item's current image is the very myImageOn bitmap.
            lamp.isTurnOn = true;
            Assert.Same(lamp.myImageOn, lamp.myImage);
        }

        [Fact]
        public void ReportViewerPrintsWithTheLayoutOnTheChosenPrinterOrNotAtAll()
        {
            baseReportViewer viewer = Show(new baseReportViewer());
            SalesReport report = new SalesReport();
            int printed = 0;
            viewer.myOnPrinted += sender => printed++;
            // The Print dialog step is queued before PrintReport, which blocks in that dialog;
            // Cancel prints nothing and does not raise myOnPrinted.
            Ui.When(f => f.Text == "Print", f => Ui.Click(f, "Cancel"));
            viewer.PrintReport(report, new PrintLayout { PaperSize = PaperSizeEnum.PaperA5 }, null);
            Ui.Check();
            Assert.Equal(0, printed);
            Ui.When(f => f.Text == "Print", f => Ui.Click(f, "OK"));
            // Confirming with OK raises myOnPrinted once and applies the layout's A5 paper and the
            // printer confirmed in the dialog, which the test expects to be named PDF.
            viewer.PrintReport(report, new PrintLayout { PaperSize = PaperSizeEnum.PaperA5 }, null);
            Ui.Check();
            Assert.Equal(1, printed);
            Assert.Equal("PDF", report.PrintOptions.PrinterName);
            Assert.Equal(CrystalDecisions.Shared.PaperSize.PaperA5, report.PrintOptions.PaperSize);
        }
    }

    /// <summary>
    /// Exposes the protected ProcessCmdKey so a test can send keys straight to the panel.
    /// </summary>
    public class KeyPanel : basePanel
    {
        public void Press(Keys keys)
        {
            // Wraps the key code, with modifiers masked off by Keys.KeyCode, in a window message
            // for this panel's handle and passes it with the full key data, modifiers included.
            Message msg = Message.Create(Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero);
            ProcessCmdKey(ref msg, keys);
        }
    }

    /// <summary>
    /// A list editor over a two-column table that is bound through gridDataSource, with grid
    /// columns generated from the table.
    /// </summary>
    public class SchoolList : baseListEdit
    {
        public DataTable table = new DataTable();

        public SchoolList()
        {
            table.Columns.Add("schoolName");
            table.Columns.Add("gradYear");
            detailGrid.AutoGenerateColumns = true;
            gridDataSource.DataSource = table;
        }

        /// <summary>
        /// Valid when there is no current row or its schoolName is not empty; the test shows
        /// addLineBtn refusing to add a line while this returns false.
        /// </summary>
        public override bool CheckData()
        {
            DataRowView row = gridDataSource.Current as DataRowView;
            return row == null || row["schoolName"].ToString() != "";
        }
    }
}
