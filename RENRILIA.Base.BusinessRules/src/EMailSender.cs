/*
 * Sends one mail per Send call, reading host, port and sender from appSettings each time, and
 * turns SMTP failures into a logged false result.
 */
using System;
using System.Configuration;
using System.Net.Mail;
using System.Text;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// Sends mail through the SMTP server of appSettings SmtpHost / SmtpPort, from MailFrom.
	/// </summary>
	public class EMailSender
	{
		public bool Send(string to, string title, string body, bool isBodyHtml)
		{
			ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(to), "to can't be null", ApplicationAssert.LineNumber);

			string host = ConfigurationManager.AppSettings["SmtpHost"];
			// A missing SmtpPort falls back to 25; a non-numeric value makes Convert.ToInt32
			// throw.
			int port = Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"] ?? "25");
			string from = ConfigurationManager.AppSettings["MailFrom"];

			using (MailMessage message = new MailMessage())
			{
				message.From = new MailAddress(from);
				foreach (string address in to.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
				{
					message.To.Add(address.Trim());
				}
				message.Subject = title;
				message.Body = body;
				message.IsBodyHtml = isBodyHtml;
				message.SubjectEncoding = Encoding.UTF8;
				message.BodyEncoding = Encoding.UTF8;

				try
				{
					using (SmtpClient client = new SmtpClient(host, port))
					{
						client.Send(message);
					}
				}
				catch (SmtpException ex)
				{
					// Only SmtpException is logged and turned into false; other errors, such as a
					// malformed address, propagate.
					EventLogHelper.LogFailureAudit(ex.Message);
					return false;
				}
			}
			return true;
		}
	}
}
