/*
 * Sends e-mails on a user's behalf. SendEmailAndFileForApplication finds the user, takes the first
 * address and reads the domain's e-mail configuration for the application. It builds the subject
 * and a one-line body from the call details, then hands them to SendEmail. SendEmail picks an SMTP
 * server, preferring the domain's own over a shared one, and sends the message. Failures become
 * error codes or a CResult with ErrorMessage set; no exception is thrown to the caller.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_ActionsController
{
    /// <summary>
    /// Mails sent on a user's behalf, through the SMTP server of its domain, with the application's
    /// e-mail configuration of that domain.
    /// </summary>
    public class CActionsController : IActionsController
    {
        #region IActionsController

        /// <summary>
        /// Mails filePath to the user's first address; the subject is the configured one, its
        /// [contact] replaced by remoteContact.
        /// </summary>
        public EError SendEmailAndFileForApplication(string applicationShortName, string guidUser, EActionEmailType type, string remoteContact, DateTime date, int duration, string filePath)
        {
            try
            {
                CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();
                if (user == null)
                    return EError.contactNotFound;
                // A missing, empty or blank first address means there is nowhere to send, so
                // nothing is sent.
                if (user.Emails == null || user.Emails.Count == 0 || string.IsNullOrEmpty(user.Emails[0].Value))
                    return EError.invalidParameter;

                string guidApplication = CTwsApplicationsGuids.Get(applicationShortName);
                // The configuration may be absent; the subject then defaults to the bare
                // placeholder, and the sender defaults to the server login.
                CEmailConfiguration configuration = CContext.Database.Queryable<CEmailConfiguration>()
                    .Where(ec => ec.DomainGuid == user.DomainGuid && ec.ApplicationGuid == guidApplication).FirstOrDefault();

                string subject = configuration == null || string.IsNullOrEmpty(configuration.Subject) ? "[contact]" : configuration.Subject;
                // Any other bracketed word loses its brackets: "Call from [contact] [today]" with
                // remoteContact "Reception" becomes "Call from Reception today".
                subject = Regex.Replace(subject.Replace("[contact]", remoteContact), @"\[(\w+)\]", "$1");

                // The duration is in milliseconds: 65000 becomes "00:01:05". The hh part is only
                // the hours component, so whole days are dropped.
                string body = type + " " + remoteContact + " " + date.ToString("g") + " " + TimeSpan.FromMilliseconds(duration).ToString(@"hh\:mm\:ss");

                var result = SendEmail(user.DomainGuid, user.Emails[0].Value, subject, body, filePath, configuration == null ? null : configuration.From);

                return result.Ok ? EError.ok : EError.sendEmailException;
            }
            catch (Exception e)
            {
                // Any failure, including a throw from the lookup, is logged and reported as
                // sendEmailException.
                CLogger.Error(e);
                return EError.sendEmailException;
            }
        }

        public void SendEmailForNoAnswerCall(string guidUser, string guidContact, string contactName, string remoteNumber, DateTime date)
        {
            // A no-answer notice has no duration and no attachment; it names the contact when a
            // name is known, otherwise the remote number.
            SendEmailAndFileForApplication("TWS-MAL", guidUser, EActionEmailType.NoAnswerWithoutMsg, string.IsNullOrEmpty(contactName) ? remoteNumber : contactName, date, 0, null);
        }

        #endregion

        #region Public functions

        /// <summary>
        /// Sends through the domain's SMTP server (one with no domain serves every domain). The
        /// attachment is left out when filePath is null.
        /// </summary>
        public static CResult SendEmail(string guidDomain, string to, string subject, string body, string filePath, string from = null)
        {
            var result = new CResult();
            try
            {
                // Sorting on "DomainGuid == null" puts false first, so a server bound to
                // guidDomain wins over a shared one; the sort runs in memory after ToArray.
                CMailServer server = CContext.Database.Queryable<CMailServer>()
                    .Where(s => s.ServerType == EServerType.SMTP && (s.DomainGuid == guidDomain || s.DomainGuid == null))
                    .ToArray().OrderBy(s => s.DomainGuid == null).FirstOrDefault();
                if (server == null)
                    throw new CTwsException("smtp_server_not_found");

                // Both the message and the client are disposed after sending, even when sending
                // throws.
                using (var message = new MailMessage(from ?? server.Login, to, subject, body))
                using (var client = new SmtpClient(server.ServerName, server.Port))
                {
                    if (!string.IsNullOrEmpty(filePath))
                        message.Attachments.Add(new Attachment(filePath));
                    // Credentials are set only when the server has a login; the stored password
                    // passes through CHelps.Uncrypt first.
                    if (!string.IsNullOrEmpty(server.Login))
                        client.Credentials = new NetworkCredential(server.Login, CHelps.Uncrypt(server.Password));

                    client.Send(message);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                // Setting the message makes result.Ok false for the caller.
                result.ErrorMessage = e.Message;
            }

            return result;
        }

        #endregion
    }
}
