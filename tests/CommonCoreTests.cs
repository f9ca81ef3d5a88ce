/*
 * Tests the common library without its main windows: encrypted XML configuration, per-user
 * settings, saved database and web-service connections, licence files, the log, the EMI formula,
 * the open-form list, registry values and string helpers. Each test gets its own temp folder, and
 * Dispose resets the static Settings file paths, cached connections and user config so that no
 * test sees another's files. Several tests use the same helper methods (Ui.List, ExpiredLicence,
 * ToArray) to build their inputs and read their results.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using common;
using Xunit;

namespace tests
{
    /// <summary>
    /// 003_common without UI: configuration, connection settings, licence, log, EMI, form registry,
    /// registry and string helpers. Files go to a temp folder.
    /// </summary>
    [Collection("common.Settings")]
    public class CommonCoreTests : IDisposable
    {
        /// <summary>
        /// A fresh folder name per test instance, so files from one test never collide with
        /// another's.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "cc" + Guid.NewGuid().ToString("N"));

        public CommonCoreTests() { Directory.CreateDirectory(dir); }

        /// <summary>
        /// Settings and the user config are static; without this reset the next test would read
        /// this test's temp files, which are deleted just below.
        /// </summary>
        public void Dispose()
        {
            Settings.sysConfigFile = null;
            Settings.sysUserConfigFile = null;
            Settings.ClearConnectionConfig();
            configuration.OpenUserConfig();
            Directory.Delete(dir, true);
        }

        [Fact]
        public void EncryptedConfigurationRoundTripsAndAMissingKeyGivesFalseAndEmpty()
        {
            string file = Path.Combine(dir, "app.xml");
            // Both values are saved under GENERAL/Company; the two asserts after this show that
            // neither appears as plain text in the file.
            Assert.True(configuration.SaveConfiguration(file, "GENERAL", "Company", Ui.List("name", "tax"), Ui.List("Công ty Cổ phần Ánh Dương", "0101")));
            Assert.DoesNotContain("Công ty", File.ReadAllText(file));
            Assert.DoesNotContain("0101", File.ReadAllText(file));

            StringCollection values = Ui.List("name", "tax");
            Assert.True(configuration.GetConfiguration(file, "GENERAL", "Company", values));
            Assert.Equal(new[] { "Công ty Cổ phần Ánh Dương", "0101" }, new[] { values[0], values[1] });

            // The name "missing" is not stored: the call returns false, but it still fills the two
            // names it finds and leaves "" in the missing slot.
            values = Ui.List("name", "missing", "tax");
            Assert.False(configuration.GetConfiguration(file, "GENERAL", "Company", values));
            Assert.Equal(new[] { "Công ty Cổ phần Ánh Dương", "", "0101" }, new[] { values[0], values[1], values[2] });

            // A deeper setting under the same name, then an update of the first one.
            Assert.True(configuration.SaveConfiguration(new[] { "GENERAL", "Company", "Bank" }, Ui.List("account"), Ui.List("123"), file, true));
            // After a deeper Bank node is written under the same Company path, saving tax again
            // must still update the Company values that GetConfiguration reads.
            Assert.True(configuration.SaveConfiguration(file, "GENERAL", "Company", Ui.List("tax"), Ui.List("0202")));
            values = Ui.List("tax");
            Assert.True(configuration.GetConfiguration(file, "GENERAL", "Company", values));
            Assert.Equal("0202", values[0]);
        }

        [Fact]
        public void UserConfigIsKeptUntilSavedAndFontsRoundTrip()
        {
            Settings.sysUserConfigFile = Path.Combine(dir, "user.xml");
            configuration.OpenUserConfig();
            configuration.SetUserConfig(new[] { "report1" }, "PaperSize", "PaperA4", true);
            configuration.SaveUserConfig();
            // The change is made in memory only; GetUserConfig sees PaperA5 until OpenUserConfig
            // reloads the file, which still holds the saved PaperA4.
            configuration.SetUserConfig(new[] { "report1" }, "PaperSize", "PaperA5", true);
            Assert.Equal("PaperA5", configuration.GetUserConfig(new[] { "report1" }, "PaperSize", true));
            configuration.OpenUserConfig();
            Assert.Equal("PaperA4", configuration.GetUserConfig(new[] { "report1" }, "PaperSize", true));

            string file = Path.Combine(dir, "font.xml");
            // Size and style must survive the XML round trip; 8.25 checks that the fractional size
            // is kept.
            using (Font font = new Font(FontFamily.GenericSansSerif, 8.25f, FontStyle.Bold))
                Assert.True(xmlLibs.WriteFontToXML(file, new[] { "Font" }, font, true));
            using (Font back = xmlLibs.GetFontFromXML(file, new[] { "Font" }, true))
            {
                Assert.Equal(8.25f, back.Size);
                Assert.True(back.Bold);
                Assert.False(back.Italic);
            }
        }

        [Fact]
        public void ConnectionSettingsAreSavedListedAndFallBackToTheTestConnection()
        {
            Settings.sysConfigFile = Path.Combine(dir, "app.xml");
            dbConnectionInfo db = new dbConnectionInfo { serverName = "127.0.0.1,1433", database = "ketoan", account = "user", password = "mật khẩu", timeoutInSecs = 30, useTransaction = true };
            // Entries are indexed: 0 holds every field, 1 only a server name, so the read-back
            // checks both a full and a sparse entry.
            configuration.SaveDbConectionInfo(db, 0);
            configuration.SaveDbConectionInfo(new dbConnectionInfo { serverName = "second" }, 1);
            configuration.SaveWebServiceInfo(new wsConnectionInfo { URI = "http://127.0.0.1:8080/ws", proxyPort = "3128", useProxy = true });

            // Drops the cached lists, so the asserts below check what was read back from the file
            // rather than the objects just saved.
            Settings.ClearConnectionConfig();
            Assert.Equal(2, Settings.myDbConInfos.Length);
            Assert.Equal("mật khẩu", Settings.myDbConInfos[0].password);
            Assert.True(Settings.myDbConInfos[0].useTransaction);
            Assert.Equal(30, Settings.myDbConInfos[0].timeoutInSecs);
            Assert.Equal("second", Settings.myDbConInfos[1].serverName);
            Assert.Equal("3128", Settings.myWsConInfos[0].proxyPort);
            Assert.True(Settings.myWsConInfos[0].useProxy);

            // Parsing the built string with SqlConnectionStringBuilder checks each field by name
            // instead of by its text layout.
            System.Data.SqlClient.SqlConnectionStringBuilder cs = new System.Data.SqlClient.SqlConnectionStringBuilder(configuration.GetDbConnectionString());
            Assert.Equal("127.0.0.1,1433", cs.DataSource);
            Assert.Equal("ketoan", cs.InitialCatalog);
            Assert.Equal("mật khẩu", cs.Password);
            Assert.Equal(30, cs.ConnectTimeout);

            // Entry 2 does not exist: null on request, else the test connection.
            Assert.Null(configuration.GetDbConectionInfo(2, true));
            // Without the second argument, a missing index gives a default connection whose server
            // is "localhost", not null.
            Assert.Equal("localhost", configuration.GetDbConectionInfo(2).serverName);
            Assert.Null(configuration.GetWebServiceInfo("Other"));
        }

        /// <summary>
        /// A licence whose validity ended yesterday; its serial key is computed from its own
        /// fields, so it passes the serial check but fails the date check.
        /// </summary>
        static license.myLicenseItem ExpiredLicence()
        {
            license.myLicenseItem lic = new license.myLicenseItem
            {
                prodVendorName = "TestVendor", productCode = "TESTPROD", companyName = "Công ty Thử",
                phone = "0123", validToDate = DateTime.Today.AddDays(-1)
            };
            lic.serialKey = lic.MakeKey();
            return lic;
        }

        [Fact]
        public void LicenceFilesRoundTripAndCompare()
        {
            // The key is five groups of five uppercase letters or digits joined by dashes; the
            // next assert shows that spaces around the input do not change it.
            string key = license.GenerateKey("salt");
            Assert.Matches("^[A-Z0-9]{5}(-[A-Z0-9]{5}){4}$", key);
            Assert.Equal(key, license.GenerateKey(" salt "));

            string f1 = Path.Combine(dir, "a.lic"), f2 = Path.Combine(dir, "b.lic");
            license.myLicenseItem lic = ExpiredLicence();
            license.SaveLicence(lic, f1);
            // The second file differs from the first only in phone, so CompareLicence must report
            // exactly "[phone]".
            lic.phone = "0999";
            license.SaveLicence(lic, f2);

            license.myLicenseItem back = license.GetLicence(f1);
            Assert.Equal("Công ty Thử", back.companyName);
            Assert.Equal(lic.validToDate, back.validToDate);
            Assert.True(license.isSerialOk(back));
            Assert.Equal(new[] { "[phone]" }, ToArray(license.CompareLicence(back, license.GetLicence(f2))));
        }

        static string[] ToArray(StringCollection c)
        {
            string[] a = new string[c.Count];
            c.CopyTo(a, 0);
            return a;
        }

        [Fact]
        public void ChecLicenceRefusesMissingTamperedExpiredAndWrongProduct()
        {
            string file = Path.Combine(dir, "x.lic");
            // No file yet, so the check fails before any content is read.
            Assert.False(license.ChecLicence("TestVendor", "TESTPROD", file));

            license.myLicenseItem lic = ExpiredLicence();
            license.SaveLicence(lic, file);
            Assert.NotNull(license.GetLicence(file));
            // The file reads back, but the check still fails because the date has passed.
            Assert.False(license.ChecLicence("TestVendor", "TESTPROD", file));

            string[] lines = File.ReadAllLines(file);
            // The test treats the tenth line of the licence file as the encrypted end date; moving
            // it five years ahead without a new serial key makes GetLicence return null.
            lines[9] = cryption.Encrypt(DateTime.Today.AddYears(5).ToShortDateString());
            File.WriteAllLines(file, lines);
            Assert.Null(license.GetLicence(file));
            Assert.False(license.ChecLicence("TestVendor", "TESTPROD", file));

            // Vendor and product must both match; the licence object is checked directly, with no
            // file involved.
            Assert.False(license.ChecLicence("TestVendor", "OTHERPROD", lic));
            Assert.False(license.ChecLicence("OtherVendor", "TESTPROD", lic));
            lic.companyName = "Another company";
            // Changing a field after MakeKey breaks the serial, which is why the licence must be
            // saved with the key computed last.
            Assert.False(license.isSerialOk(lic));
        }

        [Fact]
        public void WriteLogAppendsLines()
        {
            Assert.EndsWith(".log", SysLog.myLogFileName);
            string file = Path.Combine(dir, "app.log");
            string line;
            // A thrown and caught exception gives MakeLogString a real exception; with '|' as the
            // separator its line ends with "|broken", the message.
            try { throw new InvalidOperationException("broken"); }
            catch (Exception er) { line = SysLog.MakeLogString(er, '|'); }
            // Each call appends one line, so two calls give exactly two lines in order.
            SysLog.WriteLog(line, file);
            SysLog.WriteLog("second", file);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("|broken", lines[0]);
            Assert.Equal("second", lines[1]);
        }

        [Fact]
        public void EmiOfALoan()
        {
            // Compared to five decimal places, so small floating-point differences in the formula
            // do not fail the test.
            Assert.Equal(8796.90977, financial.EMI(100000, 12, 12), 5);
        }

        [Fact]
        public void FormListFindsShownFormsByNameAndDropsClosedOnes()
        {
            // formList is static, so entries left by other tests are cleared first.
            formList.Clear();
            // The name has spaces and mixed case; FindForm("MYFORM") and RemoveForm("myform")
            // still match it, so lookup ignores both.
            Form form = new Form { Name = " MyForm " };
            formList.ShowForm(form);
            Assert.Same(form, formList.FindForm("MYFORM"));
            formList.RemoveForm("myform");
            Assert.Null(formList.FindForm("myform"));
            formList.AddForm(form);
            // Closing the form is enough to take it off the list; no RemoveForm call is needed.
            form.Close();
            Assert.Null(formList.FindForm("myform"));
        }

        [Fact]
        public void RegistryValuesRoundTrip()
        {
            // A unique key name under the current user avoids clashes, and the finally block
            // deletes the whole tree even when an assert fails.
            string vendor = "ccTest" + Guid.NewGuid().ToString("N");
            try
            {
                Microsoft.Win32.RegistryKey key = registry.OpenSubKey(new[] { vendor, "TESTPROD" });
                registry.SetValue(key, new[] { new myKeyValueItem("0", "Ánh Dương"), new myKeyValueItem("1", "b") });
                registry.CloseSubKey(key);

                // "missing" is never written, so its preset "x" must come back as "", not
                // unchanged.
                myKeyValueItem[] items = { new myKeyValueItem("0", ""), new myKeyValueItem("missing", "x") };
                key = registry.OpenSubKey(new[] { vendor, "TESTPROD" });
                registry.GetValue(key, ref items);
                registry.CloseSubKey(key);
                Assert.Equal("Ánh Dương", items[0].Value);
                Assert.Equal("", items[1].Value);
            }
            finally { Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(vendor, false); }
        }

        [Fact]
        public void StringAndEnumHelpers()
        {
            // The text is split on commas and blank items are dropped; each item is wrapped in
            // quotes and the items are joined with OR, e.g. "a, ,b" gives "'a' OR 'b'".
            Assert.Equal("'a' OR 'b'", stringLibs.MakeString("a, ,b", "'", "'", "OR"));
            Assert.Equal("", stringLibs.MakeString("", "'", "'", "OR"));
            // Slashes and spaces around the parts are trimmed before they are joined, so no
            // leading or doubled "/" appears.
            Assert.Equal("Configuration/A", stringLibs.MakeString("/", new[] { "/Configuration", " A " }));
            Assert.Equal(new[] { "a", "b" }, stringLibs.MakeList("a", " ", null, "b"));
            Assert.Equal(new[] { "a", "b", "c" }, stringLibs.Concat(new[] { "a" }, new[] { "b", "c" }));
            Assert.Equal(fileFormat.PDF, others.FindCodeInEnum("PDF", typeof(fileFormat)));
            // The lookup is case-sensitive: "PDF" finds the enum value, while "pdf" gives null.
            Assert.Null(others.FindCodeInEnum("pdf", typeof(fileFormat)));
        }
    
        [Fact]
        public void DrawGridCellFillsTheSpannedColumns()
        {
            using (Form form = new Form())
            using (DataGridView gv = new DataGridView { Dock = DockStyle.Fill, ColumnCount = 3, RowHeadersVisible = false })
            {
                gv.Rows.Add("a", "b", "c");
                form.Controls.Add(gv);
                // The grid must be shown and its messages processed before cell display rectangles
                // have a real size.
                form.Show();
                Application.DoEvents();
                Rectangle c0 = gridView.GetCellLRectangle(gv, 0, 0), c1 = gv.GetCellDisplayRectangle(1, 0, true), c2 = gv.GetCellDisplayRectangle(2, 0, true);
                using (Bitmap bmp = new Bitmap(gv.Width, gv.Height))
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    // Draws one cell from column 0 spanning 2 columns, filled red; pixels a few
                    // points inside the first two cells must be red and the third cell must stay
                    // white.
                    gridView.DrawGridCell("", new StringFormat(), gv.Font, Color.Black, Color.Red, g, gv, 0, 0, 2, 1m, 0m, 0m);
                    Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(c0.X + 3, c0.Y + 3).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(c1.X + c1.Width / 2, c1.Y + c1.Height / 2).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(c2.X + c2.Width / 2, c2.Y + c2.Height / 2).ToArgb());
                }
                form.Close();
            }
        }
    }
}
