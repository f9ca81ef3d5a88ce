/*
 * Drives the configure window on temp config files written by the library. Tests change fields and
 * press its buttons and menu items, handle the configureDb dialog through queued callbacks, and
 * then read the listed rows, messages and saved values. The last two tests check the validation
 * rules of the dbConnection and wsConnection controls alone on a host form. The window reads
 * Settings.sysConfigFile when it is created, so each helper sets that path first; Dispose disposes
 * the window and clears the path.
 */
using System;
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
    /// The configure window (P1-P5) on temp config files, driven through its buttons, menu and the
    /// configureDb dialog; then the validation rules of dbConnection and wsConnection.
    /// </summary>
    [Collection("common.Settings")]
    public class ConfigureTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "cfg" + Guid.NewGuid().ToString("N"));
        configure form;

        public ConfigureTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            // Tests that never call Open leave form null.
            if (form != null) form.Dispose();
            Settings.sysConfigFile = null;
            Directory.Delete(dir, true);
        }

        static dbConnectionInfo Db(string database)
        {
            return new dbConnectionInfo { serverName = "127.0.0.1", database = database, account = "sa", password = "pw", timeoutInSecs = 20 };
        }

        /// <summary>A config file written by the library, with the given databases and a web-service URI.</summary>
        string ConfigFile(string name, string uri, params string[] databases)
        {
            // The save calls below write to Settings.sysConfigFile, so the path is set before the
            // empty file is created.
            string file = Path.Combine(dir, name);
            Settings.sysConfigFile = file;
            xmlLibs.CreateEmptyXML(file, true);
            for (int i = 0; i < databases.Length; i++) configuration.SaveDbConectionInfo(Db(databases[i]), i);
            configuration.SaveWebServiceInfo(new wsConnectionInfo { URI = uri, timeoutInSecs = 60 });
            return file;
        }

        /// <summary>
        /// The window loads the file named in Settings when it is constructed, so the path must be
        /// set first.
        /// </summary>
        configure Open(string file)
        {
            Settings.sysConfigFile = file;
            form = new configure();
            form.Show();
            return form;
        }

        string[] Rows()
        {
            return Ui.Get<ListBox>(form, "connectionLb").Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        ToolStripItem Menu(string name)
        {
            // Menu items live in the drop-down of the systemMenuItem entry, not at the top level
            // of the menu.
            return ((ToolStripMenuItem)Ui.Get<MenuStrip>(form, "mainMenu").Items["systemMenuItem"]).DropDownItems[name];
        }

        static void Fill(Control root, string server, string database)
        {
            Ui.Get<baseMaskedTextBox>(root, "serverEd").Text = server;
            Ui.Get<baseMaskedTextBox>(root, "databaseEd").Text = database;
            Ui.Get<baseMaskedTextBox>(root, "accountEd").Text = "sa";
            Ui.Get<baseMaskedTextBox>(root, "passwordEd").Text = "pw";
        }

        [Fact]
        public void StartListsTheConnectionsAndWebServiceOfTheConfigFile()
        {
            string file = ConfigFile("a.xml", "http://127.0.0.1/a.asmx", "db0", "db1");
            Open(file);
            Assert.Equal(file, Ui.Get<baseTextBox>(form, "configFileEd").Text);
            // Each row is the connection string built from an entry, in the order of their
            // indexes.
            Assert.Equal(new[] { database.BuidConnectionString(Db("db0")), database.BuidConnectionString(Db("db1")) }, Rows());
            Assert.Equal("http://127.0.0.1/a.asmx", Ui.Get<baseTextBox>(form, "wsURI").Text);
        }

        [Fact]
        public void SelectFileListsWhatTheChosenFileHolds()
        {
            string a = ConfigFile("a.xml", "http://127.0.0.1/a.asmx", "db0");
            string b = ConfigFile("b.xml", "http://127.0.0.1/b.asmx", "other0", "other1");
            Open(a);
            // The file-dialog answer is queued before the click that opens the dialog.
            Ui.ChooseFile(b, "Open");
            Ui.Click(form, "configFileBtn");
            Ui.Check();
            Assert.Equal(b, Ui.Get<baseTextBox>(form, "configFileEd").Text);
            Assert.Equal(2, Rows().Length);
            Assert.Contains("other1", Rows()[1]);
            Assert.Equal("http://127.0.0.1/b.asmx", Ui.Get<baseTextBox>(form, "wsURI").Text);
        }

        [Fact]
        public void ConnectionsAreAddedEditedThroughConfigureDbAndDeleted()
        {
            Open(ConfigFile("a.xml", "http://127.0.0.1/a.asmx", "db0"));
            bool keptOpenWhenBlank = false;
            // The queued handler runs when the dialog opens: OK with blank fields must leave the
            // dialog open, and it closes only after valid fields are filled.
            Ui.When<configureDb>(d =>
            {
                Ui.Click(d, "okBtn");
                keptOpenWhenBlank = d.Visible;
                Fill(d, "127.0.0.1", "added");
                Ui.Click(d, "okBtn");
            });
            Ui.Click(form, "addConnBtn");
            Ui.Check();
            Assert.True(keptOpenWhenBlank);
            // The added connection becomes the second row, after db0.
            Assert.Contains("Initial Catalog=added", Rows()[1]);

            // A closed dialog drops its edit, an accepted one replaces the row.
            Ui.When<configureDb>(d => { Ui.Get<baseMaskedTextBox>(d, "databaseEd").Text = "dropped"; Ui.Click(d, "closeBtn"); });
            Ui.Click(form, "editBtn");
            Ui.Check();
            // The row is unchanged because the close button discards the edited database name.
            Assert.Contains("Initial Catalog=added", Rows()[1]);
            // The edit dialog opens on the added row, so it starts with "added" and its accepted
            // change replaces that row.
            Ui.When<configureDb>(d => { Assert.Equal("added", Ui.Get<baseMaskedTextBox>(d, "databaseEd").Text); Fill(d, "127.0.0.1", "edited"); Ui.Click(d, "okBtn"); });
            Ui.Click(form, "editBtn");
            Ui.Check();
            Assert.Contains("Initial Catalog=edited", Rows()[1]);

            // Selecting row 0 makes the delete remove db0, leaving only the edited row.
            Ui.Get<ListBox>(form, "connectionLb").SelectedIndex = 0;
            Ui.Click(form, "deleteConnBtn");
            Assert.Contains("Initial Catalog=edited", Assert.Single(Rows()));
        }

        [Fact]
        public void WebServiceFieldsAreEditedAndSaved()
        {
            string file = ConfigFile("a.xml", "http://127.0.0.1/a.asmx");
            Open(file);
            Ui.Get<baseTextBox>(form, "wsURI").Text = "http://127.0.0.1/b.asmx";
            Ui.Get<baseMaskedTextBox>(form, "accountEd").Text = "user";
            Ui.Get<baseMaskedTextBox>(form, "passwordEd").Text = "secret";
            Ui.Get<baseCheckBox>(form, "useProxyChk").Checked = true;
            Ui.Get<baseCheckBox>(form, "defaultProxyChk").Checked = false;
            Ui.Get<baseTextBox>(form, "proxyAddressEd").Text = "http://127.0.0.1";
            Ui.Get<baseTextBox>(form, "proxyPortEd").Text = "3128";
            Ui.Click(form, "saveBtn");
            // The status message shown after the save confirms that the data were written.
            Assert.Equal(language.GetString("dataWereSaved"), Ui.Message(form));

            wsConnectionInfo saved = configuration.GetWebServiceInfo();
            Assert.Equal(new object[] { "http://127.0.0.1/b.asmx", "user", "secret", true, false, "http://127.0.0.1", "3128" },
                new object[] { saved.URI, saved.account, saved.password, saved.useProxy, saved.useDefaultProxy, saved.proxyAddress, saved.proxyPort });

            // Fields left invalid save nothing.
            Ui.Get<baseTextBox>(form, "proxyAddressEd").Text = "";
            Ui.Click(form, "saveBtn");
            Assert.Equal(language.GetString("invalidData"), Ui.Message(form));
            Assert.Equal("http://127.0.0.1/b.asmx", configuration.GetWebServiceInfo().URI);
        }

        [Fact]
        public void SaveAsksBeforeCreatingSaveAsWritesAndReopeningShowsTheSameData()
        {
            Open(ConfigFile("a.xml", "http://127.0.0.1/a.asmx", "db0", "db1"));
            string[] rows = Rows();
            string missing = Path.Combine(dir, "new.xml");
            Ui.Get<baseTextBox>(form, "configFileEd").Text = missing;
            // The edited path does not exist: answering No to the prompt must not create it, and
            // Yes creates it.
            Ui.Answer("No");
            Ui.Click(form, "saveBtn");
            Ui.Check();
            Assert.False(System.IO.File.Exists(missing));
            Ui.Answer("Yes");
            Ui.Click(form, "saveBtn");
            Ui.Check();
            Assert.True(System.IO.File.Exists(missing));

            string copy = Path.Combine(dir, "copy.xml");
            Ui.ChooseFile(copy, "Save");
            // Save As writes to the chosen file and switches the window to it.
            Menu("saveAsMenuItem").PerformClick();
            Ui.Check();
            Assert.Equal(copy, Ui.Get<baseTextBox>(form, "configFileEd").Text);
            Menu("closeMenuItem").PerformClick();
            Assert.True(form.IsDisposed);

            // Reopening both written files must give the same rows and URI as the original.
            foreach (string file in new[] { missing, copy })
            {
                Open(file);
                Assert.Equal(rows, Rows());
                Assert.Equal("http://127.0.0.1/a.asmx", Ui.Get<baseTextBox>(form, "wsURI").Text);
                Ui.Click(form, "exitBtn");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void DbConnectionNeedsServerDatabaseAccountAndPassword()
        {
            using (Form host = new Form())
            {
                dbConnection db = new dbConnection();
                host.Controls.Add(db);
                host.Show();
                db.myInfo = Db("db0");
                Assert.Equal("db0", db.myInfo.database);
                // Each of the four fields in turn is blanked with spaces; any one of them makes
                // the data invalid and myInfo null.
                foreach (string field in new[] { "serverEd", "databaseEd", "accountEd", "passwordEd" })
                {
                    db.myInfo = Db("db0");
                    Ui.Get<baseMaskedTextBox>(db, field).Text = "  ";
                    Assert.False(db.DataValid());
                    Assert.Null(db.myInfo);
                }
            }
        }

        [Fact]
        public void WsConnectionNeedsUriAccountWithPasswordAndAProxyAddressUnlessDefault()
        {
            using (Form host = new Form())
            {
                wsConnection ws = new wsConnection();
                host.Controls.Add(ws);
                host.Show();
                // A URI alone is enough; an empty info reads back as null, and an account without
                // a password is refused.
                ws.myInfo = new wsConnectionInfo { URI = "http://127.0.0.1/a.asmx" };
                Assert.True(ws.DataValid());
                ws.myInfo = new wsConnectionInfo();
                Assert.Null(ws.myInfo);
                ws.myInfo = new wsConnectionInfo { URI = "http://127.0.0.1/a.asmx", account = "user" };
                Assert.False(ws.DataValid());
                // The default proxy needs no address, but a custom one without a scheme is
                // refused.
                ws.myInfo = new wsConnectionInfo { URI = "http://127.0.0.1/a.asmx", useProxy = true, useDefaultProxy = true };
                Assert.True(ws.DataValid());
                ws.myInfo = new wsConnectionInfo { URI = "http://127.0.0.1/a.asmx", useProxy = true, useDefaultProxy = false, proxyAddress = "127.0.0.1" };
                Assert.False(ws.DataValid());

                // Leaving the proxy address adds the missing scheme.
                baseTextBox proxy = Ui.Get<baseTextBox>(ws, "proxyAddressEd");
                proxy.Focus();
                Ui.Get<baseTextBox>(ws, "wsURI").Focus();
                Assert.Equal("http://127.0.0.1", proxy.Text);
                // An empty proxy address gets no scheme on leave, so the info stays invalid and
                // myInfo is null.
                ws.myInfo = new wsConnectionInfo { URI = "http://127.0.0.1/a.asmx", useProxy = true, useDefaultProxy = false, proxyPort = "3128" };
                proxy.Focus();
                Ui.Get<baseTextBox>(ws, "wsURI").Focus();
                Assert.Null(ws.myInfo);
            }
        }
    }
}
