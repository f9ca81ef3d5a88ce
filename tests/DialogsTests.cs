/*
 * Drives the project's dialogs and forms on screen and checks what they return, save and show. Ui
 * queues a step on a timer before the call that blocks in a modal loop. The step runs inside that
 * loop, fills in or clicks controls found by name or caption, and may queue further steps, as when
 * a form opens a file dialog. An exception raised in a step is kept and rethrown by Ui.Check after
 * the blocking call returns. Each test instance works in its own temporary folder, which is
 * deleted on dispose.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using common;
using common.controls;
using common.forms;
using Xunit;

namespace tests
{
    /// <summary>
    /// Drives real forms under Xvfb: finds controls by name and answers the modal dialogs (message
    /// boxes, Mono's file dialogs, the project's own dialogs) from a timer that ticks inside the
    /// modal loop. A test shows each of Mono's file dialogs once: reopening the same one hung
    /// under the test host.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The exception from the last failing step; it is static and is cleared only by Check, so
        /// Check follows each blocking call that ran a step.
        /// </summary>
        static Exception failure;

        /// <summary>
        /// Searches all descendants by name; indexing [0] throws when no control has that name.
        /// </summary>
        public static T Get<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Walks depth-first with the root before its children and returns the first control the
        /// predicate accepts, or null.
        /// </summary>
        public static Control Find(Control root, Func<Control, bool> match)
        {
            if (match(root)) return root;
            foreach (Control c in root.Controls)
            {
                Control found = Find(c, match);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Matches a button by Name or by its caption, so a message box's "OK" or "Yes" can be
        /// pressed without knowing its control names; if nothing matches, the null result makes the
        /// call throw.
        /// </summary>
        public static void Click(Control root, string name)
        {
            ((Button)Find(root, c => c is Button && (c.Name == name || c.Text == name))).PerformClick();
        }

        /// <summary>Runs step once on the next visible form that matches; a failing step closes the open forms.</summary>
        public static void When(Func<Form, bool> match, Action<Form> step)
        {
            // A Windows Forms timer ticks through whichever message loop is running, a dialog's
            // modal loop included, so the step runs on the UI thread while the blocking call
            // waits; every 50 ms it checks whether a matching form is visible.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The last matching visible form is the most recently opened one, such as a dialog
                // in front of its owner.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form == null) return;
                // The timer is stopped before the step runs, so a modal loop opened by the step
                // cannot tick it again and the step runs only once.
                timer.Stop();
                timer.Dispose();
                try { step(form); }
                catch (Exception ex)
                {
                    failure = ex;
                    // Closing every open form, newest first and over a copied array because
                    // closing changes OpenForms, ends the modal loops so the blocked call returns
                    // and Check can report the failure.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Close();
                }
            };
            timer.Start();
        }

        public static void When<T>(Action<T> step) where T : Form
        {
            When(f => f is T, f => step((T)f));
        }

        public static void Answer(string button)
        {
            // Message boxes are recognised by their runtime type name.
            When(f => f.GetType().Name == "MessageBoxForm", f => Click(f, button));
        }

        /// <summary>
        /// Types the path into Mono's open/save dialog and confirms it. Unless it is there already,
        /// the dialog first goes to an empty folder that stays: it refuses any file while it stands
        /// in a folder that no longer exists (it reopens in the last one), and its thumbnail thread
        /// fails if the dialog closes while it still reads images.
        /// </summary>
        public static void ChooseFile(string path, string button)
        {
            When(f => f.GetType().Name == "DialogForm", f =>
            {
                // The file-name box is the editable plain ComboBox; the exact type check skips
                // combo boxes of derived types such as the folder list.
                Control name = Find(f, c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown);
                // CreateDirectory returns the folder if it already exists, so every test reuses
                // the same empty folder.
                DirectoryInfo empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tests.emptyFolder"));
                if (Find(f, c => c.GetType().Name == "DirComboBox").Text != empty.Name)
                {
                    name.Text = empty.FullName;
                    Click(f, button);
                }
                name.Text = path;
                Click(f, button);
            });
        }

        /// <summary>
        /// Reads the text the form shows in the messageLbl item of its status strip.
        /// </summary>
        public static string Message(baseForm form)
        {
            return Get<StatusStrip>(form, "myStatusStrip").Items["messageLbl"].Text;
        }

        /// <summary>Rethrows what a step inside a modal loop raised.</summary>
        public static void Check()
        {
            // The failure is cleared before the throw so that a later test does not see it again.
            Exception ex = failure;
            failure = null;
            if (ex != null) throw new Exception("dialog step failed", ex);
        }

        public static StringCollection List(params string[] items)
        {
            StringCollection c = new StringCollection();
            c.AddRange(items);
            return c;
        }
    }

    [Collection("common.Settings")]
    public class DialogsTests : IDisposable
    {
        /// <summary>
        /// A unique folder per test instance for licences, images and the user configuration file.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "dlg" + Guid.NewGuid().ToString("N"));

        public DialogsTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            // Clears the user configuration file that some tests point into dir and reopens the
            // configuration before the folder is deleted.
            Settings.sysUserConfigFile = null;
            configuration.OpenUserConfig();
            Directory.Delete(dir, true);
        }

        string Licence(string name, string company)
        {
            // Files made with the same company have equal fields; the serial key is computed from
            // the item by MakeKey before saving.
            license.myLicenseItem lic = new license.myLicenseItem { productCode = "P1", prodVendorName = "V", companyName = company };
            lic.serialKey = lic.MakeKey();
            string file = Path.Combine(dir, name);
            license.SaveLicence(lic, file);
            return file;
        }

        [Fact]
        public void CompareLicenseListsTheDifferingFieldsOkForEqualFilesAndAMissingFile()
        {
            string a = Licence("a.lic", "ACME"), a2 = Licence("a2.lic", "ACME"), b = Licence("b.lic", "Other");
            string missing = Path.Combine(dir, "none.lic");
            compareLicense form = new compareLicense();
            try
            {
                form.Show();
                ListBox result = Ui.Get<ListBox>(form, "resultLb");
                // Fills both file boxes, presses okBtn and returns the result lines; the form
                // stays open between comparisons.
                Func<string, string, string[]> compare = (f1, f2) =>
                {
                    Ui.Get<baseMaskedTextBox>(form, "fileEd1").Text = f1;
                    Ui.Get<baseMaskedTextBox>(form, "fileEd2").Text = f2;
                    Ui.Click(form, "okBtn");
                    return result.Items.Cast<string>().ToArray();
                };
                // Differing files list the names of the differing fields in brackets, so
                // companyName appears and the equal productCode does not; equal files give the
                // single line "Ok", and a missing second file gives the formatted fileNotFound
                // message with its path.
                Assert.Contains("[companyName]", compare(a, b));
                Assert.DoesNotContain("[productCode]", compare(a, b));
                Assert.Equal(new[] { "Ok" }, compare(a, a2));
                Assert.Equal(new[] { string.Format(language.GetString("fileNotFound"), missing) }, compare(a, missing));
                Assert.True(form.Visible);
                Ui.Click(form, "closeBtn");
                Assert.False(form.Visible);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ChangeCodeFormTakesTheFoundCodeAndAcceptsOnlyAfterYes()
        {
            changeCodeForm form = new changeCodeForm();
            bool? listAsked = null;
            form.myFromCode = " OLD ";
            // findBtn calls this with showList true, and the returned "NEW" becomes myToCode.
            form.myOnToCodeValidated = (code, showList) => { listAsked = showList; return showList ? "NEW" : null; };
            try
            {
                form.Show();
                // Showing the form trims the preset code.
                Assert.Equal("OLD", form.myFromCode);
                Ui.Click(form, "findBtn");
                Assert.True(listAsked);
                Assert.Equal("NEW", form.myToCode);
                // Each answer is queued before okBtn because the confirmation box blocks: No keeps
                // the form open with acceptClose false, and Yes accepts and closes it.
                Ui.Answer("No");
                Ui.Click(form, "okBtn");
                Assert.True(form.Visible);
                Assert.False(form.myFormStatus.acceptClose);
                Ui.Answer("Yes");
                Ui.Click(form, "okBtn");
                Ui.Check();
                Assert.True(form.myFormStatus.acceptClose);
                Assert.False(form.Visible);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void EditOptionsOkRunsTheCallbackAndStaysOpen()
        {
            baseEditOptions form = new baseEditOptions();
            int calls = 0;
            form.myDoSetOptions += () => calls++;
            try
            {
                form.Show();
                // okBtn runs myDoSetOptions once and leaves the form open; closeBtn hides it
                // without another call.
                Ui.Click(form, "okBtn");
                Assert.Equal(1, calls);
                Assert.True(form.Visible);
                Ui.Click(form, "closeBtn");
                Assert.Equal(1, calls);
                Assert.False(form.Visible);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void CopyDataOptionsCopiesTheFoundRowWithTheAppendOption()
        {
            DataTable table = new DataTable();
            table.Columns.Add("code");
            DataRow row = table.Rows.Add("A1");
            DataRow copied = null;
            bool append = false;
            baseCopyDataOptions form = new baseCopyDataOptions();
            form.myDoFindCopyData += () => row;
            form.myDoCopyData += (r, withAppend) => { copied = r; append = withAppend; };
            try
            {
                form.Show();
                // Until a row has been found, the form is not valid.
                Assert.False(form.DataValid(false));
                // copyFindBtn takes the row from myDoFindCopyData as myCopyData; optionBtn shows
                // the option panel, and okBtn passes that row and the withAppendChk state to
                // myDoCopyData while the form stays open.
                Ui.Click(form, "copyFindBtn");
                Assert.Same(row, form.myCopyData);
                Ui.Click(form, "optionBtn");
                Assert.True(Ui.Get<Panel>(form, "optionPnl").Visible);
                Ui.Get<baseCheckBox>(form, "withAppendChk").Checked = true;
                Ui.Click(form, "okBtn");
                Assert.Same(row, copied);
                Assert.True(append);
                Assert.True(form.Visible);
            }
            finally { form.Close(); form.Dispose(); }
        }

        [Fact]
        public void SlashFormShowsThePleaseWaitTextOnTop()
        {
            baseSlashForm form = new baseSlashForm();
            try
            {
                form.Show();
                Application.DoEvents();
                Assert.Equal(language.GetString("pleaseWait"), Ui.Get<baseLabel>(form, "waitingLbl").Text);
                Assert.True(form.TopMost);
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            }
            finally { form.Close(); form.Dispose(); }
        }
            /// <summary>
            /// Writes a blank 30x20 PNG into dir and returns its path; its size tells which image a
            /// dialog returned.
            /// </summary>
            string Png(string name)
        {
            string file = Path.Combine(dir, name);
            using (Bitmap bmp = new Bitmap(30, 20)) bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            return file;
        }

        [Fact]
        public void GetImageClearsOpensSavesAndSelectsAnImageAndReportsTheMissingCaptureDevice()
        {
            string png = Png("in.png"), saved = Path.Combine(dir, "out.png");
            bool cleared = false;
            string captureMessage = null;
            // Queued before images.GetImage, which shows getImage modally; inside the step, each
            // file dialog's answer is queued before the button that opens it.
            Ui.When<getImage>(f =>
            {
                Ui.Click(f, "clearBtn");
                cleared = f.myImage == null;
                Ui.ChooseFile(png, "Open");
                Ui.Click(f, "openBtn");
                Ui.ChooseFile(saved, "Save");
                Ui.Click(f, "saveBtn");
                // With no capture device, getImageBtn reports a status message instead of an
                // image.
                Ui.Click(f, "getImageBtn");
                captureMessage = Ui.Message(f);
                Ui.Click(f, "selectBtn");
            });
            bool selected;
            // The 5x5 bitmap passed in is replaced: after selectBtn the result is the opened 30x20
            // image, selected is true, and the saved file has the same size.
            Image image = images.GetImage(new Bitmap(5, 5), out selected);
            Ui.Check();
            Assert.True(cleared);
            Assert.True(selected);
            Assert.Equal(new Size(30, 20), image.Size);
            Assert.Equal(new Size(30, 20), Image.FromFile(saved).Size);
            Assert.NotEqual("", captureMessage);
        }

        [Fact]
        public void ScanFileReturnsTheOpenedFileInTheChosenFormatOrAsPdf()
        {
            string png = Png("scan.png");
            string scanMessage = null;
            Ui.When<scanFile>(f =>
            {
                // This answers the message box that selectBtn raises while no file has been
                // chosen; the form stays open.
                Ui.Answer("OK");
                Ui.Click(f, "selectBtn");
                Assert.True(f.Visible);
                Ui.Click(f, "getImageBtn");
                scanMessage = Ui.Message(f);
                Ui.Click(f, "formatBtn");
                // With PNG chosen, ScanFile returns the path of the opened file itself.
                Ui.Get<cbImageFormat>(f, "imageFormatCb").myValue = fileFormat.PNG;
                Ui.ChooseFile(png, "Open");
                Ui.Click(f, "openBtn");
                Ui.Click(f, "selectBtn");
            });
            bool selected;
            Assert.Equal(png, images.ScanFile(out selected));
            Ui.Check();
            Assert.True(selected);
            Assert.NotEqual("", scanMessage);
            // No file dialog is shown this time, yet the test expects the form to work on scan.png
            // again; with PDF chosen, a file that is not an image keeps the form open with a
            // status message, and once a valid PNG is rewritten the result is a .pdf file
            // beginning with the %PDF header.
            Ui.When<scanFile>(f =>
            {
                Ui.Get<cbImageFormat>(f, "imageFormatCb").myValue = fileFormat.PDF;
                File.WriteAllText(png, "not an image");
                Ui.Click(f, "selectBtn");
                Assert.True(f.Visible);
                Assert.NotEqual("", Ui.Message(f));
                Png("scan.png");
                Ui.Click(f, "selectBtn");
            });
            string pdf = images.ScanFile(out selected);
            Ui.Check();
            Assert.EndsWith(".pdf", pdf);
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
        }

        [Fact]
        public void ReportViewerShowsSetsUpThePageAndPrintsTheReport()
        {
            // Points the user configuration at a file in dir, so the page setup the viewer saves
            // stays in the test folder.
            Settings.sysUserConfigFile = Path.Combine(dir, "user.xml");
            configuration.OpenUserConfig();
            SalesReport report = new SalesReport();
            common.reports.reportViewerForm form = new common.reports.reportViewerForm(), other = new common.reports.reportViewerForm();
            int printed = 0;
            form.myOnPrinted += sender => printed++;
            try
            {
                form.SetReport(report);
                form.ShowReport();
                Assert.True(form.Visible);
                ToolStrip bar = Ui.Get<ToolStrip>(form, "toolStrip1");
                // setupBtn opens printOptions modally, and the A5 landscape choice made there is
                // applied to the report's PrintOptions.
                Ui.When<printOptions>(p =>
                {
                    Ui.Get<cbPaperSize>(p, "paperSizeCb").myValue = PaperSizeEnum.PaperA5;
                    Ui.Get<ComboBox>(p, "orientationCb").SelectedItem = PaperOrientationEnum.Landscape;
                    Ui.Click(p, "okBtn");
                });
                bar.Items["setupBtn"].PerformClick();
                Ui.Check();
                Assert.Equal(CrystalDecisions.Shared.PaperSize.PaperA5, report.PrintOptions.PaperSize);
                Assert.Equal(CrystalDecisions.Shared.PaperOrientation.Landscape, report.PrintOptions.PaperOrientation);
                // A second report form keeps its own page setup apart from the first one's.
                other.SetReport(new StockReport());
                other.ShowReport();
                Ui.When(f => f.Text == "Print", f => Ui.Click(f, "OK"));
                // printBtn goes through the Print dialog: OK raises myOnPrinted once, keeps the A5
                // setup and uses the printer confirmed there, which the test expects to be named
                // PDF.
                bar.Items["printBtn"].PerformClick();
                Ui.Check();
                Assert.Equal(1, printed);
                Assert.Equal(CrystalDecisions.Shared.PaperSize.PaperA5, report.PrintOptions.PaperSize);
                Assert.Equal("PDF", report.PrintOptions.PrinterName);
                // ShowReport(false) also prints through the Print dialog: OK prints a second time
                // and replaces "Office" with the confirmed printer, while Cancel prints nothing.
                report.PrintOptions.PrinterName = "Office";
                Ui.When(f => f.Text == "Print", f => Ui.Click(f, "OK"));
                form.ShowReport(false);
                Ui.When(f => f.Text == "Print", f => Ui.Click(f, "Cancel"));
                form.ShowReport(false);
                Ui.Check();
                Assert.Equal(2, printed);
                Assert.Equal("PDF", report.PrintOptions.PrinterName);
                bar.Items["exportBtn"].PerformClick();
                // A viewer with no report set throws when asked to print.
                Assert.ThrowsAny<Exception>(() => new common.reports.reportViewerForm().ShowReport(false));
            }
            finally { form.Close(); form.Dispose(); other.Close(); other.Dispose(); }
        }

        [Fact]
        public void PrintOptionsSavesTheLayoutPerReportAndCloseKeepsIt()
        {
            Settings.sysUserConfigFile = Path.Combine(dir, "user.xml");
            configuration.OpenUserConfig();
            printOptions options = new printOptions();
            options.myConfigKey = "tests.Report1";
            // A key with nothing saved under it loads the UseDefault paper size.
            options.LoadSettings();
            Assert.Equal(PaperSizeEnum.UseDefault, options.myPrintLayout.PaperSize);
            Ui.When<printOptions>(f =>
            {
                Ui.Get<cbPaperSize>(f, "paperSizeCb").myValue = PaperSizeEnum.PaperLegal;
                Ui.Get<baseCheckBox>(f, "customMarginChk").Checked = true;
                Ui.Get<baseNumericUpDown>(f, "leftMarginEd").Value = 0.75m;
                Ui.Click(f, "okBtn");
            });
            // okBtn saves the Legal paper and a 0.75 custom left margin under tests.Report1;
            // reopening the configuration and loading into a new instance reads them back.
            options.ShowForm();
            Ui.Check();
            configuration.OpenUserConfig();
            printOptions reread = new printOptions();
            reread.myConfigKey = "tests.Report1";
            reread.LoadSettings();
            Assert.Equal(PaperSizeEnum.PaperLegal, reread.myPrintLayout.PaperSize);
            Assert.True(reread.myPrintLayout.useCustomMargin);
            Assert.Equal(0.75m, reread.myPrintLayout.leftMargin);
            // Another key has its own layout, and closeBtn discards the A4 choice made in the
            // form.
            reread.myConfigKey = "tests.Report2";
            reread.LoadSettings();
            Assert.Equal(PaperSizeEnum.UseDefault, reread.myPrintLayout.PaperSize);
            Ui.When<printOptions>(f =>
            {
                Ui.Get<cbPaperSize>(f, "paperSizeCb").myValue = PaperSizeEnum.PaperA4;
                Ui.Click(f, "closeBtn");
            });
            reread.ShowForm();
            Ui.Check();
            Assert.Equal(PaperSizeEnum.UseDefault, reread.myPrintLayout.PaperSize);
            options.Dispose();
            reread.Dispose();
        }

        [Fact]
        public void ListEdit2AddsTheCodesPickedInTheSelectionDialogOnce()
        {
            CodeListEdit edit = new CodeListEdit();
            Form host = new Form();
            host.Controls.Add(edit);
            StringCollection added = null;
            edit.myOnAddItemList += (sender, codes) => { added = codes; return true; };
            try
            {
                host.Show();
                // Queues a CodePicker step that checks the given codes and presses okBtn or
                // closeBtn, then clicks addBtn, which blocks in the picker, and returns what
                // myOnAddItemList received, or null if it was not called.
                Func<string[], bool, StringCollection> pick = (codes, ok) =>
                {
                    Ui.When<CodePicker>(f =>
                    {
                        CheckedListBox list = Ui.Get<CheckedListBox>(f, "codeListCb");
                        foreach (string code in codes) list.SetItemChecked(list.Items.IndexOf(code), true);
                        Ui.Click(f, ok ? "okBtn" : "closeBtn");
                    });
                    added = null;
                    Ui.Click(edit, "addBtn");
                    Ui.Check();
                    return added;
                };
                Assert.Equal(new[] { "A", "B" }, pick(new[] { "A", "B" }, true).Cast<string>());
                // A is already in the list, so picking A and C adds only C; closing adds nothing,
                // and myItemString holds each code once.
                Assert.Equal(new[] { "C" }, pick(new[] { "A", "C" }, true).Cast<string>());
                Assert.Null(pick(new string[0], false));
                Assert.Equal("/A/ /B/ /C/", edit.myItemString);
            }
            finally { host.Close(); host.Dispose(); }
        }
    }

    /// <summary>
    /// Empty report classes whose PrintOptions the viewer tests read back; two types let two viewer
    /// forms hold different reports.
    /// </summary>
    public class SalesReport : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }

    public class StockReport : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }

    public class CodePicker : baseListSelection
    {
        public CodePicker()
        {
            // The picker offers four codes and needs at least one checked.
            codeListCb.myItemValues = Ui.List("A", "B", "C", "D");
            codeListCb.minSelectedItems = 1;
        }
    }

    public class CodeListEdit : baseListEdit2
    {
        /// <summary>
        /// Makes addBtn open CodePicker as its selection dialog.
        /// </summary>
        protected override baseListSelection CreateCodeSelectionForm()
        {
            return new CodePicker();
        }
    }
}
