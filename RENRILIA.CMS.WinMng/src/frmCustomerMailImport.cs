/*
 * Lets a user pick an .xls file whose base name must match one operator by OperatorID or, failing
 * that, by OperatorName, then reads its Sheet1 with NPOI into a DataSet. Each 邮箱 cell is split on
 * the separator characters from the MailSplit system parameter, '#' is turned into '@', and each
 * piece goes either into dsImportMail (valid, de-duplicated) or into dsNosuc (rejected), each
 * shown in its own grid. Saving sends dsImportMail through WCFCMSLayer.SaveMailAddress and then
 * resets the file and the valid list. The order is: pick a file (sets fullname), import (sets usID
 * and fills both sets), then save.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;
using RENRILIA.Base.Common.Data;
namespace RENRILIA.CMS.WinMng
{
    public partial class frmCustomerMailImport:frmBase
    {
        /// <summary>
        /// Filled by UBImport_Click before ImportMail runs, and written by settleMailAdd as
        /// CreateID on every accepted row; it stays empty when the file name matches no single
        /// operator.
        /// </summary>
        string usID = string.Empty;

        //导入文件的完整路径
        string fullname;
        //导入文件名
        string filename;
        //Excel读取的数据
        DataSet dsexcel;

        //客户邮箱
        MailAddressData dsImportMail = new MailAddressData();
        //客户不合格的邮箱
        DataSet dsNosuc = new DataSet();

        #region 初始化
        public frmCustomerMailImport()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体加载
        private void frmCustomerMailImport_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region 上传客户导入邮箱文件
        /// <summary>
        /// Checks the operator behind the chosen file straight away, so a file that no operator can
        /// be found for clears fullname and is never shown or imported.
        /// </summary>
        private void UTEFilename_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog aFile = new OpenFileDialog();
            //过滤文件类型
            aFile.Filter = "EXCEL类型(*.xls)|*.xls";
            aFile.ValidateNames = true;
            aFile.RestoreDirectory = true;

            if (aFile.ShowDialog() == DialogResult.OK)
            {
                //切割文件名称
                fullname = aFile.FileName;
                //格式化文件名
                filename = System.IO.Path.GetFileName(fullname);

                DataSet OperatorDS = Helper.operatorData.Copy();
                DataSet OperatorDSByName = Helper.operatorData.Copy();

                // The operator key is the name up to the first dot, e.g. "zhang.xls" gives "zhang"
                // and "a.b.xls" gives "a"; single quotes are doubled so the DataTable.Select
                // filter still parses.
                string strId = filename.Substring(0, filename.IndexOf(".")).Replace("'", "''");
                string strFilter = string.Format("{0}='{1}'", "OperatorID", strId);
                DataRow[] foundrow = OperatorDS.Tables[0].Select(strFilter);
                // The name lookup runs only when no OperatorID matches, and it rejects both zero
                // matches and several people with the same name.
                if (foundrow.Length == 0)
                {
                    string strFilterByName = string.Format("{0}='{1}'", "OperatorName", strId);
                    DataRow[] foundrowByName = OperatorDSByName.Tables[0].Select(strFilterByName);
                    if (foundrowByName.Length == 0)
                    {
                        Helper.MsgInformation("系统无该用户信息,请检查!");
                        //清空 上次导入的文件
                        fullname = string.Empty;
                        filename = string.Empty;
                        return;
                    }
                    if (foundrowByName.Length > 1)
                    {
                        Helper.MsgInformation("系统存在相同的姓名,请使用用户名做为文件名!");
                        //清空 上次导入的文件
                        fullname = string.Empty;
                        filename = string.Empty;
                        return;
                    }
                }

                //在UTfile文本框中显示文件名
                UTEFilename.Text = filename;
            }
        }

        /// <summary>
        /// 通过文件名获取操作员ID
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        string GetOperatorIDByFileName(string filename)
        {
            // Repeats the picker's lookup but returns a value: the OperatorID of the single ID
            // match, else of the single name match, else an empty string.
            DataSet OperatorDS = Helper.operatorData.Copy();
            DataSet OperatorDSByName = Helper.operatorData.Copy();

            string operatorID = string.Empty;
            string strId = filename.Substring(0, filename.IndexOf(".")).Replace("'", "''");

            string strFilter = string.Format("{0}='{1}'", "OperatorID", strId);
            DataRow[] foundrow = OperatorDS.Tables[0].Select(strFilter);

            // Needs exactly one row, so duplicate IDs fall through to the name lookup.
            if (foundrow.Length == 1)
            {
                operatorID = foundrow[0]["OperatorID"].ToString();
            }
            else
            {
                string strFilterByName = string.Format("{0}='{1}'", "OperatorName", strId);
                DataRow[] foundrowByName = OperatorDSByName.Tables[0].Select(strFilterByName);
                if (foundrowByName.Length == 1)
                {
                    operatorID = foundrowByName[0]["OperatorID"].ToString();
                }
            }
            return operatorID;
        }

        #endregion

        #region 导入客户发放邮箱
        private void UBImport_Click(object sender, EventArgs e)
        {
            // Both result sets are rebuilt before the fullname check, so every import starts empty
            // rather than adding to the last run.
            dsImportMail = new MailAddressData();

            dsNosuc = new DataSet();
            // The rejected table has a single column, which settleMailAdd fills by index 0.
            DataTable dtNo = new DataTable("aa");
            DataColumnCollection dc = dtNo.Columns;
            dc.Add("邮箱", typeof(string));
            dsNosuc.Tables.Add(dtNo);

            if (string.IsNullOrEmpty(fullname))
            {
                Helper.MsgInformation("上传文件为空,请先选择!");
                return;
            }
            // Uses the text box, which shows the file name only after the picker has accepted it.
            string operatorID = GetOperatorIDByFileName(UTEFilename.Text);
            usID = operatorID;
            //打开客户导入邮箱Excel表格文件
            using (System.IO.FileStream objFile = System.IO.File.OpenRead(fullname))
            {
                //读取Excel表格文件中名为Sheet1的工作表
                // NPOI reads the workbook (Jet OleDb does not run on Mono). The sheet must be
                // named Sheet1, and its first row is read as column headers.
                NPOI.SS.UserModel.ISheet sheet = NPOI.SS.UserModel.WorkbookFactory.Create(objFile).GetSheet("Sheet1");
                dsexcel = new DataSet();
                // ImportMail reads Tables[0], so this table name is not looked up anywhere.
                DataTable dtExcel = dsexcel.Tables.Add("[Sheet1$]");
                NPOI.SS.UserModel.IRow head = sheet.GetRow(sheet.FirstRowNum);
                // Header cells become column names, and ImportMail needs one of them to be 邮箱; if
                // none is, reading row["邮箱"] throws ArgumentException.
                for (int c = 0; c < head.LastCellNum; c++) dtExcel.Columns.Add(Convert.ToString(head.GetCell(c)));
                // Blank sheet rows still add a DataRow, but its cells stay DBNull, so ImportMail
                // skips them.
                for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
                {
                    NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                    DataRow drExcel = dtExcel.Rows.Add();
                    for (int c = 0; row != null && c < dtExcel.Columns.Count; c++) drExcel[c] = Convert.ToString(row.GetCell(c));
                }
                //excel表格中数据导入数据库
                ImportMail(dsexcel, usID);

                LoadUGList();

                LoadUGNOSList();
            }
            Helper.MsgInformation("导入完毕!");
        }


        /// <summary>
        /// Walks every row, splits the 邮箱 cell into addresses and passes each piece to
        /// settleMailAdd, which fills the shared dsImportMail and dsNosuc.
        /// </summary>
        void ImportMail(DataSet dsexcel, string usID)
        {
            //获取系统参数分隔符
            DataSet dsSysParm = Helper.memoryDB.Copy();
            // Each character of SysParmValue counts as a separator; if the parameter is missing or
            // has several rows, ";" is used.
            string filter = string.Format("{0}='{1}'", "SysParmID", "MailSplit");
            DataRow[] foundrow = dsSysParm.Tables["SysParm"].Select(filter);
            string m_strMailSplit = string.Empty;
            if (foundrow.Length == 1)
            {
                m_strMailSplit = Helper.GetDBString(foundrow[0]["SysParmValue"]);
            }
            else
            {
                m_strMailSplit = ";";
            }

            //初始化
            PB.Minimum = 0;
            // The Value starts at 1 and goes up once per row, so it ends at rows+1, within the
            // maximum; e.g. 50 rows give Maximum 60 and a final Value of 51.
            PB.Maximum = dsexcel.Tables[0].Rows.Count + 10;
            PB.Value = 1;

            // 循环每一行,循环列太耗时了 
            foreach (DataRow row in dsexcel.Tables[0].Rows)
            {
                PB.Value++;
                if (row["邮箱"] == null || row["邮箱"] == System.DBNull.Value || row["邮箱"].ToString() == "")
                    continue;

                string em = row["邮箱"].ToString();

                //去除所有空格
                em = em.Replace(" ", "");

                //邮箱是否有含有多个邮箱地址作为
                int A = 0;
                bool isHasSplitChar = false;

                for (int i = 0; i < em.Length; i++)
                {
                    if (IsMailSplitChar(em[i].ToString(), m_strMailSplit))//如果该字符是分隔符
                    {
                        isHasSplitChar = true;
                        string tailString = em.Substring(A, i - A);
                        if (tailString != "")
                        {
                            //处理结合分隔符分出的邮箱
                            settleMailAdd(tailString);
                        }
                        // 分隔字符后的地址位置挪到后一位置
                        A = i + 1;
                    }
                }
                //单个邮箱,没有经过分隔符切割
                if (!isHasSplitChar)
                {
                    // A cell with no separator is passed on whole.
                    settleMailAdd(em);
                }
                else
                {
                    // 加入最后的一段地址
                    if (A < em.Length)
                    {
                        // Only called when text follows the last separator, so a trailing
                        // separator adds nothing.
                        string singleemail = em.Substring(A, em.Length - A);
                        settleMailAdd(singleemail);
                    }
                }
            }
        }

        /// <summary>
        /// 规范邮箱地址
        /// </summary>
        /// <param name="Singleemail"></param>
        void settleMailAdd(string Singleemail)
        {
            // '#' counts as '@'. A valid address not yet in dsImportMail becomes a row with status
            // Normal, SendCount 0 and LastSendTime one year before the system time; invalid text
            // goes to dsNosuc with no duplicate check.
            string tempmail = Singleemail.Replace('#', '@');
            if (IsEMailFormat(tempmail))
            {
                if (!IsExistInDataSet(tempmail))
                {
                    DataRow drdsMail = dsImportMail.Tables[0].NewRow();
                    // The row is added to the table before its fields are set.
                    dsImportMail.Tables[0].Rows.Add(drdsMail);
                    drdsMail["MailAddress"] = tempmail;
                    drdsMail["CreateID"] = usID;
                    drdsMail["MailAddressStatusID"] = "Normal";
                    drdsMail["LastSendTime"] = Helper.GetSysTime().AddYears(-1);
                    drdsMail["SendCount"] = 0;
                }
            }
            else
            {
                DataRow drdsMail = dsNosuc.Tables[0].NewRow();
                dsNosuc.Tables[0].Rows.Add(drdsMail);
                drdsMail[0] = tempmail;
            }
        }

        /// <summary>
        /// 判断是否是分隔符
        /// </summary>
        /// <param name="s"></param>
        /// <param name="splitstring"></param>
        /// <returns></returns>
        bool IsMailSplitChar(string s, string splitstring)
        {
            // 找到分隔符，查找是否分隔符  比如换行、分号 都是分隔符
            for (int j = 0; j < splitstring.Length; j++)
            {
                // s is a single character, so this checks whether it is one of the separator
                // characters.
                if (s == splitstring[j].ToString())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 判断是正确的mail
        /// </summary>
        /// <returns>是否正确的mail邮箱</returns>
        bool IsEMailFormat(string em)
        {
            string mailRegexstring = @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
            if (System.Text.RegularExpressions.Regex.IsMatch(em, mailRegexstring))
                return true;
            else
            { return false; }

        }

        /// <summary>
        /// 是否包含某个邮箱
        /// </summary>
        /// <param name="em"></param>
        /// <returns></returns>
        bool IsExistInDataSet(string em)
        {
            // Called only after IsEMailFormat, and that pattern allows no quote character, so the
            // address cannot break this filter string.
            DataRow[] foundrow = dsImportMail.Tables[0].Select(string.Format("{0}='{1}'", "MailAddress", em));
            if (foundrow.Length > 0)
            {
                return true;
            }
            else
            { return false; }
        }

        void LoadUGList()
        {
            // Binding is repeated after dsImportMail is replaced, so the grid shows the new table
            // and not the old one.
            UGList.DataSource = dsImportMail.Tables[0].DefaultView;
            UGList.DataBind();
        }


        void LoadUGNOSList()
        {
            UGNOSList.DataSource = dsNosuc.Tables[0].DefaultView;
            UGNOSList.DataBind();
        }
        #endregion

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Both outcomes clear the file and the valid list; only the message differs, and
            // dsNosuc and its grid are left as they are.
            bool blResult = WCFCMSLayer.SaveMailAddress(dsImportMail);
            if (blResult)
            {
                Helper.MsgInformation(string.Format("全部保存成功!"));
                //清空 上次导入的文件
                fullname = string.Empty;
                filename = string.Empty;
                //清空 保存的邮箱 列表
                dsImportMail = new MailAddressData();
                //清空 导入成功的列表
                LoadUGList();
                //清空导入文件名
                UTEFilename.Text = "";
            }
            else
            {
                Helper.MsgInformation("部分保存成功!");
                //清空 上次导入的文件
                fullname = string.Empty;
                filename = string.Empty;
                //清空 保存的邮箱 列表
                dsImportMail = new MailAddressData();
                //清空 导入成功的列表
                LoadUGList();
                //清空导入文件名
                UTEFilename.Text = "";
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            // Exports whatever the rejected-address grid shows, which can include entries from
            // earlier imports if no new import has rebuilt it.
            Helper.DoUGExport(UGNOSList);

        }

        private void UBSExport_Click(object sender, EventArgs e)
        {
            // Exports the valid-address grid, which is empty after a save.
            Helper.DoUGExport(UGList);
        }

        private void UB_Click(object sender, EventArgs e)
        {
            // UB is hidden by the designer settings, so this handler runs only if the button is
            // made visible; it commits pending edits in the rejected-address grid.
            UGNOSList.UpdateData();
        }

    }
}
