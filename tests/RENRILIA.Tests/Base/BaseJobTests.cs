/*
 * Exercises the base facade classes one job at a time against a live database, saving rows through
 * typed datasets and reading them back through the same facades. Most tests fill a new DataRow,
 * save it and take the generated ID back from that same row. They then assert its prefix and look
 * the record up by a condition string. Unique() keeps names, emails and recipients distinct across
 * runs. The last test also starts a local SMTP sink and counts the mail files it writes.
 */
using System;
using System.Data;
using System.IO;
using RENRILIA.Base.BusinessFacade;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.SystemFrameworks;
using Xunit;

namespace RENRILIA.Tests.Base
{
    /// <summary>
    /// One test per base job through the facade classes, against the RENRILIA database.
    /// </summary>
    public class BaseJobTests
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens. The first 12 are enough to keep test
        /// values from clashing between runs.
        /// </summary>
        private static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        [Fact]
        public void SaveOperatorWithRoleAndDetail_ThenVerify()
        {
            string email = Unique() + "@127.0.0.1";
            OperatorData op = new OperatorData();
            DataRow r = op.Tables["Operator"].NewRow();
            r["OperatorName"] = "测试";
            r["EMail"] = email;
            r["PasswdSalt"] = "salt";
            // The stored hash is taken over the salt followed by the password. Login with "pw"
            // later only succeeds if verification combines them in the same order.
            r["PasswdHash"] = RENRILIA.Base.Common.GHelper.HashString("salt" + "pw");
            r["EffTime"] = new DateTime(2000, 1, 1);
            op.Tables["Operator"].Rows.Add(r);
            OperatorDetailData detail = new OperatorDetailData();
            DataRow d = detail.Tables["OperatorDetail"].NewRow();
            d["DepartmentID"] = "D0001";
            detail.Tables["OperatorDetail"].Rows.Add(d);
            OperatorRoleData role = new OperatorRoleData();
            DataRow or = role.Tables["OperatorRole"].NewRow();
            or["RoleID"] = "R00001";
            role.Tables["OperatorRole"].Rows.Add(or);
            OperatorDefaultWindowData win = new OperatorDefaultWindowData();

            // Operator, detail, role and an empty default-window set are passed together in one
            // save.
            Assert.True(new OperatorSystem().SaveOperator(op, detail, role, win));

            // The save writes the generated OperatorID back into the row that was passed in, so it
            // can be read here.
            string id = (string)op.Tables["Operator"].Rows[0]["OperatorID"];
            Assert.StartsWith("C", id);
            // For the ID just stored, the check is expected to return false.
            Assert.False(new OperatorSystem().VerifyOperatorID(id));
            Assert.True(new OperatorSystem().IsExistEmail(email));
            Assert.True(new OperatorSystem().VerifyAccount(id, "pw"));
            Assert.Equal("R00001", new OperatorSystem().GetOperatorRoleByOperatorID(id).Tables["OperatorRole"].Rows[0]["RoleID"]);
            // The condition is built by concatenation, and the ID comes from the save itself.
            Assert.Equal("D0001", new OperatorDetailSystem().GetOperatorDetailByCondition("WHERE OperatorID='" + id + "'").Tables["OperatorDetail"].Rows[0]["DepartmentID"]);
        }

        [Fact]
        public void SessionSavedAsLoginDoes_LogoutStampsIt()
        {
            string guid = Guid.NewGuid().ToString();
            SessionData s = new SessionData();
            DataRow dr = s.Tables["Session"].NewRow();
            // The session ID and the login time both come from the facades, the same sources a
            // real login uses.
            dr["SessionID"] = new SessionSystem().NextSessionID();
            dr["SessionGuid"] = guid;
            dr["OperatorID"] = "admin";
            dr["LoginTime"] = new SysParmSystem().GetSysTime();
            dr["LastAccessTime"] = dr["LoginTime"];
            s.Tables["Session"].Rows.Add(dr);
            Assert.True(new SessionSystem().SaveSession(s));
            // The online count is taken before logout, so the drop of exactly one can be checked
            // afterwards.
            int online = new SessionSystem().GetSessionCountOnline();

            SecurityHelper.Logout(guid);

            // After logout, the session is looked up by its GUID and must carry a LogoutTime
            // instead of DBNull.
            DataRow saved = new SessionSystem().GetSessionByCondition(" WHERE SessionGuid='" + guid + "'").Tables["Session"].Rows[0];
            Assert.NotEqual(DBNull.Value, saved["LogoutTime"]);
            Assert.Equal(online - 1, new SessionSystem().GetSessionCountOnline());
        }

        [Fact]
        public void CodeTableSaveAndLoadByName()
        {
            string name = "部门" + Unique();
            CodeTableData ct = new CodeTableData();
            DataRow r = ct.Tables["CodeTable"].NewRow();
            r["DefCN"] = name;
            r["DefEN"] = "Dept";
            ct.Tables["CodeTable"].Rows.Add(r);

            // The table is named in database..table form, and the loaded dataset exposes it as a
            // table called Department.
            Assert.True(new CodeTableSystem().SaveCodeTable("RENRILIA..Department", ct));

            string id = (string)ct.Tables["CodeTable"].Rows[0]["ID"];
            Assert.StartsWith("CT", id);
            DataTable t = new CodeTableSystem().GetCodeTableByTableName("RENRILIA..Department").Tables["Department"];
            Assert.Equal(name, t.Select("ID='" + id + "'")[0]["DefCN"]);
            // The MailSplit system parameter is expected to hold a semicolon.
            Assert.Equal(";", new SysParmSystem().GetSysParmBySysParmID("MailSplit").Tables["SysParm"].Rows[0]["SysParmValue"]);
        }

        [Fact]
        public void NewNoticeIsListedUntilProcessed()
        {
            string recipient = Unique();
            // The notice goes to a unique recipient, so exactly one notice is listed for it. Its
            // optional attributes are passed empty.
            Assert.True(new NoticeSystem().NewNotice(recipient, "Task", "标题", "内容", "", "", "", "", "admin"));

            NoticeData notices = new NoticeSystem().GetNotices(recipient);
            Assert.Equal(1, notices.Tables["Notice"].Rows.Count);
            Assert.Equal(DBNull.Value, notices.Tables["Notice"].Rows[0]["Attribute1"]);

            // Processing the notice removes it from the recipient's list, so the second query
            // returns no rows.
            Assert.True(new NoticeSystem().ProcessNotice((string)notices.Tables["Notice"].Rows[0]["NoticeID"]));
            Assert.Equal(0, new NoticeSystem().GetNotices(recipient).Tables["Notice"].Rows.Count);
        }

        [Fact]
        public void ExcelTemplateWithConfigSavedTogether()
        {
            ExcelTemplateData et = new ExcelTemplateData();
            DataRow r = et.Tables["ExcelTemplate"].NewRow();
            r["ExcelTemplateName"] = Unique();
            et.Tables["ExcelTemplate"].Rows.Add(r);
            ExcelTemplateConfigData cfg = new ExcelTemplateConfigData();
            DataRow c = cfg.Tables["ExcelTemplateConfig"].NewRow();
            c["ExcelColumn"] = "A";
            c["FieldName"] = "JobNo";
            cfg.Tables["ExcelTemplateConfig"].Rows.Add(c);

            // The template and its column mapping are saved in one call. The mapping is then found
            // under the template's new ID.
            Assert.True(new ExcelTemplateSystem().SaveExcelTemplate(et, cfg));

            string id = (string)et.Tables["ExcelTemplate"].Rows[0]["ExcelTemplateID"];
            Assert.StartsWith("ET", id);
            DataTable saved = new ExcelTemplateSystem().GetExcelTemplateConfigByCondition("WHERE ExcelTemplateID='" + id + "'").Tables["ExcelTemplateConfig"];
            Assert.Equal("JobNo", saved.Rows[0]["FieldName"]);
        }

        [Fact]
        public void SqlInSqlServerFormRunsAndGB2BIGConverts()
        {
            // Style 120 yields "yyyy-mm-dd hh:mi:ss", and varchar(10) cuts it to the date part.
            // That is how the admin row's EffTime compares as "2000-01-01".
            DataSet ds = new DBSyncSystem().GetDataSetBySQLCmd("SELECT OperatorID, convert(varchar(10), EffTime, 120) AS Eff FROM RENRILIA..Operator WHERE OperatorID='admin'");
            Assert.Equal("2000-01-01", ds.Tables[0].Rows[0]["Eff"]);
            // The second argument picks the direction. With 0 the traditional form is expected,
            // and with 1 the simplified form.
            Assert.Equal("離職", new DBSyncSystem().GB2BIG("离职", 0));
            Assert.Equal("离职", new DBSyncSystem().GB2BIG("離職", 1));
        }

        [Fact]
        public void UnknownMachineIsRecordedUnauthorizedThenApplies()
        {
            string machine = Unique();
            // An unknown processor ID fails the check. The test expects the check to record the
            // host name, which is read back later.
            Assert.False(new AuthorizedMachineSystem().CheckAuthorizedMachine(machine, "host1", "127.0.0.1"));
            Assert.True(new AuthorizedMachineSystem().ApplyAuthorize(machine, "公司", "张三", "123", ""));

            DataRow r = new AuthorizedMachineSystem().GetAuthorizedMachineByCondition(" WHERE CPUProcessorId='" + machine + "'").Tables["AuthorizedMachine"].Rows[0];
            Assert.StartsWith("AM", (string)r["AuthorizedMachineID"]);
            Assert.Equal("host1", r["HostName"]);
            Assert.Equal("张三", r["ContactName"]);
            // Applying only stores the contact details; the machine stays unauthorized.
            Assert.False((bool)r["IsAuthorized"]);
        }

        [Fact]
        public void UploadedFileRoundTripAndMailSent()
        {
            UploadFileData f = new UploadFileData();
            DataRow r = f.Tables["UploadFile"].NewRow();
            r["FileOriginalName"] = "a.txt";
            r["FileContent"] = new byte[] { 1, 2, 3 };
            f.Tables["UploadFile"].Rows.Add(r);
            Assert.True(new UploadFileSystem().SaveUploadFile(ref f));
            string id = (string)f.Tables["UploadFile"].Rows[0]["UploadFileID"];
            DataRow saved = new UploadFileSystem().GetUploadFileByUploadFileID(id).Tables["UploadFile"].Rows[0];
            Assert.Equal("a.txt", saved["FileOriginalName"]);
            // xUnit compares the two byte arrays element by element, so the whole content must
            // round-trip.
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])saved["FileContent"]);

            string folder = Path.Combine(Path.GetTempPath(), "smtpsink-" + Unique());
            // The sink listens on port 2526 and writes each received mail to the folder. The send
            // inside the block is expected to reach it.
            using (new SmtpSink.SmtpSink(2526, folder))
            {
                Assert.True(new EMailSenderSystem().Send("someone@127.0.0.1", "Hello", "Body text", false));
            }
            // The folder is read only after the sink has been disposed. Exactly one file is
            // expected, and it must name the recipient.
            string[] mails = Directory.GetFiles(folder);
            Assert.Single(mails);
            Assert.Contains("someone@127.0.0.1", File.ReadAllText(mails[0]));
        }
    }
}
