using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.Base
{
    /// <summary>
    /// 客户端公共助手: 登录后的客户端状态、控件取值、代码表绑定、提示框、数据转换等。
    /// The client state is filled once by the start-up after a successful login (frmMain);
    /// everything else reads it.
    /// </summary>
    public static partial class Helper
    {
        #region 客户端状态

        public static string sessionID;
        public static string operatorID;
        public static string operatorName;
        public static string branchID;
        /// <summary>登录操作员的 Operator 数据(表 Operator)</summary>
        public static DataSet operatorData;
        /// <summary>预加载的代码表与公共表(MemoryDBSystem.GetMemoryDB)</summary>
        public static DataSet memoryDB;
        /// <summary>登录操作员有权使用的 SecuObj 行(表 SecuObj)</summary>
        public static DataSet secuObjData;
        /// <summary>程序所在目录: the folder this assembly is in (bin/)</summary>
        public static string startupPath = Path.GetDirectoryName(typeof(Helper).Assembly.Location);
        /// <summary>系统模式, "EVal" = 评估模式</summary>
        public static string systemMode;
        /// <summary>客户服务编号(appSettings ServiceCode), sent to the service centre</summary>
        public static string ServiceCode = ConfigurationManager.AppSettings["ServiceCode"] ?? "";

        #endregion

        #region 提示框

        // Texts that screens pass by key (frmJobMng.Msg.*) instead of as text.
        private static readonly Dictionary<string, string> resStrings = new Dictionary<string, string>
        {
            { "frmJobMng.Msg.FeeCantDisabled", "该费用已生成帐单，不能删除！" },
            { "frmJobMng.Msg.FeeCantModify", "该费用已生成帐单，不能修改！" },
            { "frmJobMng.Msg.FileDeleteConfirm", "确定要删除该文件吗？" },
        };

        /// <summary>
        /// 取资源字符串; the key itself comes back when there is no text for it (callers test
        /// StartsWith("EXCEPTION") for that).
        /// </summary>
        public static string GetResString(string key)
        {
            string text;
            if (key != null && resStrings.TryGetValue(key, out text))
            {
                return text;
            }
            return key;
        }

        /// <summary>输入框的提示文字(模块, 键); the key when there is no text for it.</summary>
        public static string GetNullText(string module, string key)
        {
            string text;
            if (resStrings.TryGetValue(module + "." + key, out text))
            {
                return text;
            }
            return key;
        }

        public static void MsgInformation(string msg)
        {
            MessageBox.Show(GetResString(msg), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void MsgWarning(string msg)
        {
            MessageBox.Show(GetResString(msg), "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void MsgError(string msg)
        {
            MessageBox.Show(GetResString(msg), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult MsgConfirm(string msg)
        {
            return MessageBox.Show(GetResString(msg), "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        #endregion

        #region 数据转换

        public static string GetDBString(object dbCol)
        {
            if (dbCol == null || dbCol == DBNull.Value)
            {
                return "";
            }
            return dbCol.ToString();
        }

        /// <summary>null, DBNull and "" are false; "1"/"0" and "True"/"False" are read as such.</summary>
        public static bool GetDBBool(object dbCol)
        {
            if (dbCol == null || dbCol == DBNull.Value)
            {
                return false;
            }
            if (dbCol is bool)
            {
                return (bool)dbCol;
            }
            string s = dbCol.ToString().Trim();
            if (s == "")
            {
                return false;
            }
            if (s == "1")
            {
                return true;
            }
            if (s == "0")
            {
                return false;
            }
            return Convert.ToBoolean(s);
        }

        public static decimal GetDBDecimal(object dbCol)
        {
            if (dbCol == null || dbCol == DBNull.Value || dbCol.ToString().Trim() == "")
            {
                return 0;
            }
            return Convert.ToDecimal(dbCol);
        }

        public static int GetDBInt(object dbCol)
        {
            if (dbCol == null || dbCol == DBNull.Value || dbCol.ToString().Trim() == "")
            {
                return 0;
            }
            return Convert.ToInt32(dbCol);
        }

        public static double GetDBDouble(object dbCol)
        {
            if (dbCol == null || dbCol == DBNull.Value || dbCol.ToString().Trim() == "")
            {
                return 0;
            }
            return Convert.ToDouble(dbCol);
        }

        /// <summary>
        /// The value for a date editor: the DateTime, or null (empty editor) for null/DBNull.
        /// </summary>
        public static object GetDBDateTime(object dbCol)
        {
            if (dbCol == null || dbCol == DBNull.Value || dbCol.ToString().Trim() == "")
            {
                return null;
            }
            return Convert.ToDateTime(dbCol);
        }

        #endregion

        #region 控件取值与校验

        /// <summary>
        /// 取控件的值，写入 DataRow 用。An empty control gives DBNull.Value:
        /// text editor - its text, trimmed ("" is empty); check editor - Checked (never empty);
        /// date, numeric, combo, combo editor, option set - Value (null or "" is empty).
        /// </summary>
        public static object GetControlValue(Control ctrl)
        {
            object value;
            if (ctrl is UltraCheckEditor)
            {
                return ((UltraCheckEditor)ctrl).Checked;
            }
            else if (ctrl is UltraTextEditor)
            {
                value = ((UltraTextEditor)ctrl).Text.Trim();
            }
            else if (ctrl is UltraDateTimeEditor)
            {
                value = ((UltraDateTimeEditor)ctrl).Value;
            }
            else if (ctrl is UltraNumericEditor)
            {
                value = ((UltraNumericEditor)ctrl).Value;
            }
            else if (ctrl is UltraOptionSet)
            {
                value = ((UltraOptionSet)ctrl).Value;
            }
            else if (ctrl is UltraCombo)
            {
                value = ((UltraCombo)ctrl).Value;
            }
            else if (ctrl is UltraComboEditor)
            {
                value = ((UltraComboEditor)ctrl).Value;
            }
            else
            {
                value = ctrl.Text;
            }
            if (value == null || value == DBNull.Value || value.ToString() == "")
            {
                return DBNull.Value;
            }
            return value;
        }

        /// <summary>
        /// 必填检查: returns false when the control is empty (as GetControlValue reads it), after
        /// showing msg; true when it holds a value.
        /// </summary>
        public static bool IsEmpty(Control ctrl, string msg)
        {
            if (GetControlValue(ctrl) == DBNull.Value)
            {
                MsgInformation(msg);
                return false;
            }
            return true;
        }

        public static bool IsEmail(string email)
        {
            if (email == null)
            {
                return false;
            }
            return Regex.IsMatch(email.Trim(), @"^[\w\.\-\+]+@[\w\-]+(\.[\w\-]+)+$");
        }

        #endregion

        #region 代码表与操作员绑定

        /// <summary>
        /// 绑定代码表: memoryDB table named codeType (columns ID, DefCN); the value is ID, the
        /// text DefCN, and only DefCN is shown.
        /// </summary>
        public static void BindUCCode(UltraCombo uc, string codeType)
        {
            BindUC(uc, new DataView(memoryDB.Tables[codeType]), "ID", "DefCN");
        }

        public static void BindUCCode(UltraComboEditor uc, string codeType)
        {
            BindUCE(uc, new DataView(memoryDB.Tables[codeType]), "ID", "DefCN");
        }

        /// <summary>绑定操作员: memoryDB table Operator; value OperatorID, text OperatorName.</summary>
        public static void BindUCOperator(UltraCombo uc)
        {
            BindUC(uc, new DataView(memoryDB.Tables["Operator"]), "OperatorID", "OperatorName");
        }

        public static void BindUCOperator(UltraComboEditor uc)
        {
            BindUCE(uc, new DataView(memoryDB.Tables["Operator"]), "OperatorID", "OperatorName");
        }

        private static void BindUC(UltraCombo uc, DataView view, string valueMember, string displayMember)
        {
            uc.DataSource = view;
            uc.ValueMember = valueMember;
            uc.DisplayMember = displayMember;
            uc.DataBind();
            foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
            {
                col.Hidden = col.Key != displayMember;
            }
            uc.DisplayLayout.Bands[0].ColHeadersVisible = false;
        }

        private static void BindUCE(UltraComboEditor uc, DataView view, string valueMember, string displayMember)
        {
            uc.DataSource = view;
            uc.ValueMember = valueMember;
            uc.DisplayMember = displayMember;
            uc.DataBind();
        }

        /// <summary>操作员姓名; "" for an unknown id.</summary>
        public static string GetOperatorName(string operatorID)
        {
            DataRow[] rows = memoryDB.Tables["Operator"].Select("OperatorID='" + GetDBString(operatorID).Replace("'", "''") + "'");
            if (rows.Length == 0)
            {
                return "";
            }
            return GetDBString(rows[0]["OperatorName"]);
        }

        #endregion

        #region 权限

        /// <summary>操作员是否有 SecuObjKey 为 key 的权限</summary>
        public static bool IsAuthorized(string key)
        {
            return secuObjData.Tables[0].Select("SecuObjKey='" + key.Replace("'", "''") + "'").Length > 0;
        }

        /// <summary>操作员是否有 SecuObjID 为 id 的权限</summary>
        public static bool IsAuthorizedByID(string id)
        {
            return secuObjData.Tables[0].Select("SecuObjID='" + id.Replace("'", "''") + "'").Length > 0;
        }

        /// <summary>
        /// 数据权限条件: the row filters (Attribute1) of the operator's SecuObj rows of catalog
        /// 'DataFilter' for this form, joined with AND; "" when there are none.
        /// </summary>
        public static string GetSecuString(string formName)
        {
            DataRow[] rows = secuObjData.Tables[0].Select("SecuObjCatalogID='DataFilter' AND SecuObjType='" + formName.Replace("'", "''") + "'");
            string condition = "";
            foreach (DataRow row in rows)
            {
                string filter = GetDBString(row["Attribute1"]);
                if (filter == "")
                {
                    continue;
                }
                condition += (condition == "" ? "" : " AND ") + "(" + filter + ")";
            }
            return condition;
        }

        #endregion

        #region 服务端数据

        public static DateTime GetSysTime()
        {
            return WCFLayer.GetSysTime();
        }

        /// <summary>系统参数值; "" when the parameter has no value.</summary>
        public static string GetSysParmValue(string sysParmID)
        {
            return WCFLayer.GetSysParmValueBySysParmID(sysParmID) ?? "";
        }

        public static void SendEmail(string mailTo, string subject, string body, bool isBodyHtml)
        {
            WCFLayer.SendEmail(mailTo, subject, body, isBodyHtml);
        }

        #endregion

        #region 本机与本地文件

        /// <summary>本机标识: /etc/machine-id, or the machine name where there is none.</summary>
        public static string GetMachineID()
        {
            if (File.Exists("/etc/machine-id"))
            {
                return File.ReadAllText("/etc/machine-id").Trim();
            }
            return Environment.MachineName;
        }

        /// <summary>Loads startupPath\LocalDB\RTF\name.rtf into rtb when the file is there.</summary>
        public static void LoadRtfFileByName(RichTextBox rtb, string name)
        {
            string path = Path.Combine(Path.Combine(Path.Combine(startupPath, "LocalDB"), "RTF"), name + ".rtf");
            if (File.Exists(path))
            {
                rtb.LoadFile(path);
            }
        }

        /// <summary>Path of the help video startupPath\LocalDB\Vedio\name.wmv (it may not exist).</summary>
        public static string GetVedioPathByName(string name)
        {
            return Path.Combine(Path.Combine(Path.Combine(startupPath, "LocalDB"), "Vedio"), name + ".wmv");
        }

        /// <summary>
        /// 记录操作轨迹: one line (operator, category, screen, action) in the user log.
        /// </summary>
        public static void AddNewTrackData(string category, string screen, string action)
        {
            UserLog.Write("Track\t" + operatorID + "\t" + category + "\t" + screen + "\t" + action);
        }

        /// <summary>
        /// 创建窗体: loads dllName from startupPath and creates moduleName (a full type name) from it.
        /// </summary>
        public static Form CreateForm(string dllName, string moduleName)
        {
            Assembly assembly = Assembly.LoadFrom(Path.Combine(startupPath, dllName));
            return (Form)assembly.CreateInstance(moduleName);
        }

        #endregion
    }
}
