/*
 * Exercises helpers that reach outside the process: images.Image2Pdf writing a PDF file,
 * sendMail.SendMail delivering through an SMTP server whose received messages are read back from
 * disk, and reportLibs storing and reading a print layout on a ReportClass. The PDF is checked by
 * searching its bytes as text for structure markers, and each saved mail is first passed through
 * Decode so header and body text can be matched as plain strings. The mail test changes the static
 * sendMail.mySettings and replaces it with a fresh settings instance in finally.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using CrystalDecisions.CrystalReports.Engine;
using common;
using Xunit;

namespace tests
{
    // L6 PDFsharp; L7 the SMTP stand-in (stubs/smtp: 127.0.0.1:2525, account mailer/mailpass, mail saved in
    // /tmp/smtp-mail); L12 the Crystal Reports stand-in on the cups-pdf default printer set up by .ci/run.
    public class OutsideTests
    {
        [Fact]
        public void Image2PdfWritesAPageWithTheImage()
        {
            // A GUID-named temporary folder keeps repeated runs apart; it is removed recursively
            // at the end of a passing run.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (Bitmap bitmap = new Bitmap(40, 30)) bitmap.Save(Path.Combine(dir, "a.png"), ImageFormat.Png);
            images.Image2Pdf(Path.Combine(dir, "a.png"), Path.Combine(dir, "a.pdf"));
            // Code page 28591 is ISO-8859-1, which maps each byte to exactly one character, so
            // binary PDF content survives as a string for the substring checks.
            string pdf = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(Path.Combine(dir, "a.pdf")));
            Assert.StartsWith("%PDF-", pdf);
            // "/Count 1" in the page tree means one page, and "/Width 40" matches the 40-pixel
            // bitmap.
            Assert.Contains("/Count 1", pdf);
            Assert.Contains("/Subtype/Image", pdf);
            Assert.Contains("/Width 40", pdf);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void SendMailDeliversSubjectBodyAndCc()
        {
            // The GUID lets the message be picked out of the mail folder later even when earlier
            // runs left files there; the non-ASCII word makes the client encode the Subject
            // header.
            string subject = "Báo cáo " + Guid.NewGuid().ToString("N");
            sendMail.mySettings.smtpPort = 2525;
            sendMail.mySettings.authAccount = "mailer";
            sendMail.mySettings.authPassword = "mailpass";
            try
            {
                sendMail.SendMail("from@example.com", "to@example.com", subject, "<b>Xin chào</b>", new[] { "cc@example.com" }, null, null);
                // A wrong password makes the second send fail, which is expected as an
                // SmtpException.
                sendMail.mySettings.authPassword = "wrong";
                string attached = Path.GetTempFileName();
                Assert.Throws<System.Net.Mail.SmtpException>(() => sendMail.SendMail("from@example.com", "to@example.com", "x", "x", null, null, new[] { attached }));
                // The failed send has closed the attached file.
                using (new FileStream(attached, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
                File.Delete(attached);
            }
            finally { sendMail.mySettings = new sendMail.settings(); }
            // Single fails if no saved message, or more than one, contains this subject.
            string mail = Directory.GetFiles("/tmp/smtp-mail", "*.eml").Select(f => Decode(File.ReadAllText(f))).Single(m => m.Contains(subject));
            Assert.Contains("Subject: " + subject, mail);
            Assert.Contains("Cc: cc@example.com", mail);
            Assert.Contains("text/html", mail);
            Assert.Contains("<b>Xin chào</b>", mail);
        }

        // Decodes the UTF-8 encoded words of the headers and a base64 body.
        private static string Decode(string mail)
        {
            // Each encoded word =?utf-8?B|Q?…?= becomes its UTF-8 text: B decodes base64, Q turns
            // "_" into a space and "=XX" into byte XX, any other character into its own byte; for
            // example "=C3=A1" gives bytes C3 A1, one two-byte character. IgnoreCase lets the
            // charset and the B/Q letter match in either case.
            mail = Regex.Replace(mail, @"=\?utf-8\?([QB])\?(.*?)\?=", m => Encoding.UTF8.GetString(m.Groups[1].Value.ToUpper() == "B"
                ? Convert.FromBase64String(m.Groups[2].Value)
                : Regex.Matches(m.Groups[2].Value.Replace('_', ' '), @"=([0-9A-F]{2})|[^=]").Cast<Match>()
                    .Select(c => c.Groups[1].Success ? Convert.ToByte(c.Groups[1].Value, 16) : (byte)c.Value[0]).ToArray()), RegexOptions.IgnoreCase);
            Match body = Regex.Match(mail, @"Content-Transfer-Encoding: base64\r?\n\r?\n([A-Za-z0-9+/=\r\n]+)");
            // The decoded body is appended rather than substituted, so checks can match headers
            // and body text in the same string.
            return body.Success ? mail + Encoding.UTF8.GetString(Convert.FromBase64String(body.Groups[1].Value)) : mail;
        }

        [Fact]
        public void SetLayoutThenGetLayoutGivesBackPaperOrientationAndMarginsInInches()
        {
            ReportClass report = new ReportClass();
            PrintLayout layout = new PrintLayout { PaperSize = PaperSizeEnum.PaperA5, PaperOrientation = PaperOrientationEnum.Landscape,
                leftMargin = 0.5m, rightMargin = 0.25m, topMargin = 1m, bottomMargin = 0.75m };
            reportLibs.SetLayout(report, layout, null);
            PrintLayout back = reportLibs.GetLayout(report);
            Assert.Equal(PaperSizeEnum.PaperA5, back.PaperSize);
            Assert.Equal(PaperOrientationEnum.Landscape, back.PaperOrientation);
            // Margins are decimals in inches and must come back exactly as set.
            Assert.Equal(new[] { 0.5m, 0.25m, 1m, 0.75m }, new[] { back.leftMargin, back.rightMargin, back.topMargin, back.bottomMargin });
            Assert.True(reportLibs.GetPrinterSettings(report).IsValid);
        }
    }
}
