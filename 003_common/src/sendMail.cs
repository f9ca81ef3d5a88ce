/*
 * Sends e-mail over SMTP using shared static settings for the server, port, SSL, credentials, text
 * encoding and HTML mode. Callers change mySettings first and then call SendMail; the short
 * overload sends with no copies and no attachments. Each call builds the message, adds any
 * attachments and copy recipients, chooses explicit or default credentials, and sends
 * synchronously. Errors from parsing addresses, opening files or sending are passed up to the
 * caller.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net;

namespace common
{
    #region Class - sendMail
    /// <summary>
    /// Giống sendmail tuy nhiên hỗ trợ tiếng Việt
    /// </summary>
    public static class sendMail
    {
        #region class
        /// <summary>
        /// The defaults target an unauthenticated server on the local machine at port 25, with no
        /// SSL and HTML bodies.
        /// </summary>
        public class settings
        {
            public System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            public string authDomain = "";
            public string authAccount = "";
            public string authPassword = "";
            public string smtpAddress = "127.0.0.1";    
            public int smtpPort = 25;
            public bool smtpSSL = false;
            public bool asHTML = true;
        }
        #endregion


        /// <summary>
        /// One instance is shared by every call, so a change applies to all later sends.
        /// </summary>
        public static settings mySettings = new settings();

        /// <summary>
        /// Passes null for the copy, blind copy and attachment lists, and the full overload skips
        /// each of these.
        /// </summary>
        public static void SendMail(string frEmail, string toEmail, string msgSubject, string msgBody)
        { SendMail(frEmail, toEmail, msgSubject, msgBody, null, null, null); }
        public static void SendMail(string frEmail, string toEmail, string msgSubject, string msgBody, string[] ccList, string[] bccList, string[] attachedFiles)
        {
            // Parsing throws for a null, empty or malformed address before any message is built.
            MailAddress msgFrom = new MailAddress(frEmail);
            MailAddress msgTo = new MailAddress(toEmail);

            // Disposing the message and its attachments closes the attachment files, whether or not
            // the send succeeds; Mono's MailMessage.Dispose leaves the attachments open.
            using (MailMessage msg = new MailMessage(msgFrom, msgTo))
            using (msg.Attachments)
            {
                msg.Subject = msgSubject; msg.Body = msgBody;

                // The settings' encoding (UTF-8 by default) carries non-ASCII text such as Vietnamese.
                msg.SubjectEncoding = mySettings.encoding;
                msg.BodyEncoding = mySettings.encoding;
                msg.IsBodyHtml = sendMail.mySettings.asHTML;
           
            
                // Each entry is a file path, and each is added as its own attachment.
                if (attachedFiles != null)
                {
                    for (int i = 0; i < attachedFiles.Length; i++)
                      msg.Attachments.Add(new System.Net.Mail.Attachment(attachedFiles[i]));
                }
                if (ccList != null)
                {
                    for (int i = 0; i < ccList.Length; i++)
                        msg.CC.Add(new MailAddress(ccList[i]));
                }
                if (bccList != null)
                {
                    for (int i = 0; i < bccList.Length; i++)
                        msg.Bcc.Add(new MailAddress(bccList[i]));
                }

                using (SmtpClient client = new SmtpClient(mySettings.smtpAddress, mySettings.smtpPort))
                {
                    // Explicit credentials are used only when the account and password are not
                    // blank and the domain is not null, although the domain may be empty.
                    // Otherwise the current user's default credentials are sent.
                    if (mySettings.authDomain != null && mySettings.authAccount != null && mySettings.authAccount.Trim() != "" &&
                        mySettings.authPassword != null && mySettings.authPassword.Trim() != "")
                    {
                        NetworkCredential myCreds = new NetworkCredential(mySettings.authAccount, mySettings.authPassword, mySettings.authDomain);
                        client.UseDefaultCredentials = false;
                        client.Credentials = myCreds;
                    }
                    else
                        client.UseDefaultCredentials = true;

                    client.EnableSsl = mySettings.smtpSSL;
            
                    // Blocks until the server accepts the message or an exception is thrown.
                    client.Send(msg);
                }
            }
        }
     }
    #endregion
}
