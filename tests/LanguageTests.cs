/*
 * Checks the language helpers: text lookup by key with "?" for an unknown key, the application
 * name set by SetLanguage, status-to-text mapping with "N/A" for None, and re-captioning an open
 * form after a culture change. Tests that touch shared static state (Settings.sysApplicationName,
 * the thread's current culture) save it first and restore it in finally blocks, so later tests see
 * the old values.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using common;
using common.forms;
using Xunit;

namespace tests
{
    public class LanguageTests
    {
        [Fact]
        public void GetStringReadsTheEmbeddedTextsAndGivesQuestionMarkForAnUnknownKey()
        {
            Assert.Equal("Tệp cấu hình", language.GetString("confFile"));
            // The looked-up text is a format string with a placeholder, which string.Format fills
            // with 2.
            Assert.Equal("Phải chọn ít nhất 2 mục", string.Format(language.GetString("selectAtLeastItem"), 2));
            Assert.Equal("?", language.GetString("noSuchKey"));
        }

        [Fact]
        public void SetLanguageSetsTheApplicationName()
        {
            string old = Settings.sysApplicationName;
            try
            {
                language.SetLanguage();
                Assert.Equal("Quản lý", Settings.sysApplicationName);
            }
            finally { Settings.sysApplicationName = old; }
        }

        [Fact]
        public void Type2TextMapsAStatusAndGivesNAForNone()
        {
            Assert.Equal("Đã khóa", CommonTypes.Type2Text(CommonTypes.CommonStatus.Locked));
            Assert.Equal("N/A", CommonTypes.Type2Text(CommonTypes.CommonStatus.None));
        }

        [Fact]
        public void SetLanguageForAllOpenFormsRefreshesAnOpenForm()
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            changeCodeForm form = new changeCodeForm();
            try
            {
                form.Show();
                Application.DoEvents();
                // Overwriting the caption first means the assertion below can only pass if
                // SetLanguageForAllOpenForms rewrote it.
                form.Text = "x";
                language.SetLanguageForAllOpenForms(language.GetCulture("vi-VN"));
                Assert.Equal("vi-VN", language.myCulture.Name);
                Assert.Equal("Đổi mã số", form.Text);
            }
            finally
            {
                form.Close();
                form.Dispose();
                // Puts back the culture saved before the test, so a culture change cannot leak
                // into later tests.
                Thread.CurrentThread.CurrentCulture = old;
            }
        }
    }
}
