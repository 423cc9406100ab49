/*
 * Checks Base-layer rules by calling its business classes directly: a failing multi-table operator
 * save leaves nothing behind, concurrent sequence calls for one key never collide, code tables
 * come back renamed, the in-memory database preloads its tables, and the login, password and
 * session checks refuse bad input with specific codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using RENRILIA.Base.BusinessFacade;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using Xunit;

namespace RENRILIA.Tests.Base
{
    /// <summary>
    /// Rules the Base jobs rest on.
    /// </summary>
    public class BaseRuleTests
    {
        /// <summary>
        /// Only the last of the four data sets is invalid, so a false result plus the two lookups
        /// below show that the earlier inserts were undone as well.
        /// </summary>
        [Fact]
        public void TransactionalSave_FailingLastTable_RollsBackAll()
        {
            // A fresh GUID keeps the address unique, so no row left by another run can satisfy
            // IsExistEmail.
            string email = Guid.NewGuid().ToString("N") + "@127.0.0.1";
            OperatorData op = new OperatorData();
            DataRow r = op.Tables["Operator"].NewRow();
            r["EMail"] = email;
            op.Tables["Operator"].Rows.Add(r);
            OperatorDetailData detail = new OperatorDetailData();
            OperatorRoleData role = new OperatorRoleData();
            DataRow or = role.Tables["OperatorRole"].NewRow();
            or["RoleID"] = "R00001";
            role.Tables["OperatorRole"].Rows.Add(or);
            OperatorDefaultWindowData win = new OperatorDefaultWindowData();
            DataRow w = win.Tables[0].NewRow();
            w["Memo"] = new string('x', 300); // longer than the column: the last write fails
            win.Tables[0].Rows.Add(w);

            Assert.False(new OperatorSystem().SaveOperator(op, detail, role, win));

            Assert.False(new OperatorSystem().IsExistEmail(email));
            // The string cast throws on DBNull, so this line also requires SaveOperator to have
            // written a generated OperatorID into the caller's row.
            string id = (string)op.Tables["Operator"].Rows[0]["OperatorID"];
            Assert.Equal(0, new OperatorSystem().GetOperatorRoleByOperatorID(id).Tables["OperatorRole"].Rows.Count);
        }

        /// <summary>
        /// After sorting, twenty parallel draws on a fresh key must be exactly 1 to 20, so a
        /// duplicate such as two 5s, or a gap, fails at that index.
        /// </summary>
        [Fact]
        public void Seq_ConcurrentCallersGetDistinctConsecutiveValues()
        {
            string key = "Test" + Guid.NewGuid().ToString("N");
            int[] values = new int[20];
            Parallel.For(0, values.Length, i => values[i] = new Seq().GetNextValue(key));
            Array.Sort(values);
            for (int i = 0; i < values.Length; i++)
            {
                Assert.Equal(i + 1, values[i]);
            }
        }

        [Fact]
        public void CodeTable_ColumnsRenamedAndTableNamedByThirdPart()
        {
            // Split on dots, the name gives RENRILIA, an empty part and Department, and the third
            // part names the table.
            DataSet ds = new CodeTableSystem().GetCodeTableByTableName("RENRILIA..Department");
            DataTable t = ds.Tables[0];
            Assert.Equal("Department", t.TableName);
            Assert.True(t.Columns.Contains("ID") && t.Columns.Contains("DefCN") && t.Columns.Contains("DefEN") && t.Columns.Contains("DefBIG"));
            Assert.False(t.Columns.Contains("DepartmentID"));
        }

        [Fact]
        public void MemoryDB_LoadsPreLoadTablesByShortName()
        {
            DataSet mem = new MemoryDBSystem().GetMemoryDB();
            Assert.Equal("管理员", mem.Tables["Operator"].Select("OperatorID='admin'")[0]["OperatorName"]);
            Assert.False(mem.Tables["Operator"].Columns.Contains("PasswdHash"));
            Assert.Equal("上海", mem.Tables["Branch"].Select("BranchID='B0001'")[0]["BranchShort"]);
            Assert.True(mem.Tables["Department"].Columns.Contains("DefCN"));
            // Exactly one MailSplit row is expected, and it is found through the SysParmData
            // column name.
            Assert.Single(mem.Tables[SysParmData.SysParmTable].Select(SysParmData.SysParmIDColumn.ColumnName + "='MailSplit'"));
        }

        [Fact]
        public void Login_WithoutLicence_IsRefusedWithLicenceError()
        {
            // The code ties the refusal to the licence check rather than to the credentials.
            BaseApplicationException ex = Assert.Throws<BaseApplicationException>(() => SecurityHelper.Login("admin", "admin", "host", "1.0", "machine-without-vip"));
            Assert.Equal(ExceptionCode.LoginLicenseInvalid, ex.Code);
        }

        [Fact]
        public void VerifyUserPasswd_WrongPasswordFalse_RightTrue()
        {
            Assert.False(SecurityHelper.VerifyUserPasswd("admin", "wrong"));
            Assert.True(SecurityHelper.VerifyUserPasswd("admin", "admin"));
        }

        [Fact]
        public void VerifyCredentials_UnknownSession_Refused()
        {
            // A new GUID is never a stored session, so the no-session code is expected.
            BaseApplicationException ex = Assert.Throws<BaseApplicationException>(() => SecurityHelper.VerifyCredentials(Guid.NewGuid().ToString()));
            Assert.Equal(ExceptionCode.VerifyCredentialsNotSessionInfo, ex.Code);
        }
    }
}
