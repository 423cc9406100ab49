/*
 * A form for entering, editing or viewing one sales lead record. The mode and id fields it reads
 * are inherited. On load it binds the lookup combos and the attribute captions, then
 * SetDefaultValue prepares the record: a blank one-row SClueData in mode "N", a server fetch by id
 * in mode "M", or only a hidden Save button in mode "V". Saving runs several checks in order: the
 * principal-email checkbox rule, CheckMail's format and duplicate checks against the server, then
 * the required fields. After that, SetDataSetValue copies the controls into that same row, and
 * SaveSClue stores it. The dsclue row, mode and id are the state these steps share, so every path
 * into SetDataSetValue needs dsclue holding at least one row in Tables[0].
 */
using System;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;

namespace RENRILIA.CMS.WinSM
{
    public partial class frmSClueNew : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// The lead record being edited. Only Tables[0].Rows[0] is ever read or written, and it is
        /// replaced on each SetDefaultValue call in modes "N" and "M".
        /// </summary>
        private SClueData dsclue = null;
        /// <summary>
        /// Set to true after the name-check dialog has run, and recomputed by CheckName from
        /// whether the check-name text still equals checkname.
        /// </summary>
        private bool ischeck = false;
        /// <summary>
        /// The last name sent to the check dialog, or the stored CheckName of a loaded record.
        /// CheckName compares the current text against it.
        /// </summary>
        private string checkname;
        public System.Windows.Forms.Form frmfa;

        public frmSClueNew()
        {
            InitializeComponent();
        }

        private void frmSClueNew_Load(object sender, EventArgs e)
        {
            // Binding runs before SetDefaultValue, so the later value assignments to UCSalesID and
            // UCSArea go into combos that already have their lists.
            this.InitControl();
            this.SetDefaultValue();
            // Selects the customer name text so typing replaces it at once.
            UTECustomerName.SelectAll();
        }

        private void InitControl()
        {
            try
            {
                // UCSalesID is filled with operators, and its designer ValueMember is OperatorID.
                // Its Value therefore carries an operator id, while the text shows the
                // OperatorName column, the only visible one.
                Helper.BindUCOperator(this.UCSalesID);
                // Each attribute combo is bound to its own code list, keyed by the string passed
                // here. The UTBLeft buttons later append the chosen text into the matching text
                // box.
                Helper.BindUCCode(this.UCSArea, "SArea");
                Helper.BindUCCode(this.UCSAttribute1, "SAttribute1");
                Helper.BindUCCode(this.UCSAttribute2, "SAttribute2");
                Helper.BindUCCode(this.UCSAttribute3, "SAttribute3");
                Helper.BindUCCode(this.UCSAttribute4, "SAttribute4");
                Helper.BindUCCode(this.UCSAttribute5, "SAttribute5");
                Helper.BindUCCode(this.UCSAttribute6, "SAttribute6");
                InitialUlabel();
            }
            catch (Exception ex)
            {
                // The failure is reported with the current operator id prefixed, then rethrown, so
                // a failed bind still aborts the form load.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }
        /// <summary>
        /// Renames the six attribute labels from the cached SAttributeConf table. Rows are matched
        /// on SAttributeConfID "1" to "6", and any other id is skipped. A label with no matching
        /// row keeps its designer text. If two rows share an id, the later row wins.
        /// </summary>
        private void InitialUlabel()
        {
            DataTable dt = Helper.memoryDB.Tables["SAttributeConf"];
            foreach(DataRow dr in dt.Rows)
            {
                string attributeId = dr["SAttributeConfID"].ToString();
                switch (attributeId)
                {
                    case "1":
                        ULConfig1.Text = dr["AttributeName"].ToString();
                        break;
                    case "2":
                        ULConfig2.Text = dr["AttributeName"].ToString();
                        break;
                    case "3":
                        ULConfig3.Text = dr["AttributeName"].ToString();
                        break;
                    case "4":
                        ULConfig4.Text = dr["AttributeName"].ToString();
                        break;
                    case "5":
                        ULConfig5.Text = dr["AttributeName"].ToString();
                        break;
                    case "6":
                        ULConfig6.Text = dr["AttributeName"].ToString();
                        break;
                }
            }
        }
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" builds an empty record. The sales combo defaults to the current
                // operator, and every editor is cleared, so this method also works as the reset
                // after "save and continue".
                if (mode == "N")
                {
                    this.Text = "新增线索";
                    UCSalesID.Value = Helper.operatorID;

                    dsclue = new RENRILIA.CMS.Common.Data.SClueData();
                    // A blank row is added now because SetDataSetValue and the save path always
                    // address Rows[0]. Without it, saving a new lead would have no row to fill.
                    DataRow newRow = dsclue.Tables[0].NewRow();
                    dsclue.Tables[0].Rows.Add(newRow);

                    // Unchecking fires UCEIsPrincipalEmail_CheckedChanged, which makes the
                    // principal email read-only again.
                    UCEIsPrincipalEmail.Checked = false;
                    UTECheckName.Text = string.Empty;
                    UTECustomerAddress.Text = string.Empty;
                    UTECustomerDesc.Text = string.Empty;
                    UTECustomerFax.Text = string.Empty;
                    UTECustomerName.Text = string.Empty;
                    UTECustomerShort.Text = string.Empty;
                    UTECustomerTel.Text = string.Empty;
                    UTECustomerWebSite.Text = string.Empty;
                    UTEOtherDesc.Text = string.Empty;
                    UTEOtherEmail.Text = string.Empty;
                    UTEPrincipalEmail.Text = string.Empty;
                    UTEPrincipalName.Text = string.Empty;
                    UTESAttribute1.Text = string.Empty;
                    UTESAttribute2.Text = string.Empty;
                    UTESAttribute3.Text = string.Empty;
                    UTESAttribute4.Text = string.Empty;
                    UTESAttribute5.Text = string.Empty;
                    UTESAttribute6.Text = string.Empty;
                    UDTERegistTime.Value = null;
                    UCSArea.Value = null;
                }
                else if (mode == "M")
                {
                    this.Text = "修改线索";

                    // Edit mode refetches the record by the inherited id and then pushes its
                    // fields into the editors.
                    dsclue = WCFCMSLayer.GetSClueBySClueID(id);
                    this.GetControlValue();
                }
                else if (mode == "V")
                {
                    this.Text = "查看线索";
                    // View mode only hides Save. It does not load dsclue or fill the controls
                    // here.
                    UBSave.Visible = false;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies Rows[0] of dsclue into the editors. Most fields go through Helper.GetDBString.
        /// The area combo is set by Text rather than Value, because SetDataSetValue stores
        /// UCSArea.Text into SArea, so the column holds display text rather than a code.
        /// </summary>
        private void GetControlValue()
        {
            DataRow row = dsclue.Tables[0].Rows[0];

            this.UTECustomerShort.Value = Helper.GetDBString(row["CustomerShort"]);
            this.UCSalesID.Value = Helper.GetDBString(row["SalesID"]);
            this.UTECustomerName.Value = Helper.GetDBString(row["CustomerName"]);
            this.UTEPrincipalName.Value = Helper.GetDBString(row["PrincipalName"]);
            this.UCSArea.Text = Helper.GetDBString(row["SArea"]);
            this.UTECustomerTel.Value = Helper.GetDBString(row["CustomerTel"]);
            this.UTECustomerFax.Value = Helper.GetDBString(row["CustomerFax"]);
            this.UTECustomerWebSite.Value = Helper.GetDBString(row["CustomerWebSite"]);
            this.UTECustomerAddress.Value = Helper.GetDBString(row["CustomerAddress"]);
            this.UTECustomerDesc.Value = Helper.GetDBString(row["CustomerDesc"]);
            this.UCEIsPrincipalEmail.Checked = Helper.GetDBBool(row["IsPrincipalEmail"]);
            this.UTEPrincipalEmail.Value = Helper.GetDBString(row["PrincipalEmail"]);
            this.UTEOtherEmail.Value = Helper.GetDBString(row["OtherEmail"]);
            this.UTESAttribute1.Value = Helper.GetDBString(row["SAttribute1Desc"]);
            this.UTESAttribute2.Value = Helper.GetDBString(row["SAttribute2Desc"]);
            this.UTESAttribute3.Value = Helper.GetDBString(row["SAttribute3Desc"]);
            this.UTESAttribute4.Value = Helper.GetDBString(row["SAttribute4Desc"]);
            this.UTESAttribute5.Value = Helper.GetDBString(row["SAttribute5Desc"]);
            this.UTESAttribute6.Value = Helper.GetDBString(row["SAttribute6Desc"]);
            this.UTEOtherDesc.Value = Helper.GetDBString(row["OtherDesc"]);
            this.UTECheckName.Value = Helper.GetDBString(row["CheckName"]);
            this.UDTERegistTime.Value = Helper.GetDBDateTime(row["RegistTime"]);
            // Caches the stored check name so that CheckName treats an unchanged name as already
            // checked.
            this.checkname = Helper.GetDBString(row["CheckName"]);
        }

        /// <summary>
        /// The reverse of GetControlValue. It writes every editor into Rows[0], then fills the
        /// mode-dependent bookkeeping columns. It runs only after UBSave_Click has passed all its
        /// checks.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsclue.Tables[0].Rows[0];

            row["CustomerShort"] = Helper.GetControlValue(UTECustomerShort);
            row["SalesID"] = Helper.GetControlValue(UCSalesID);
            row["CustomerName"] = Helper.GetControlValue(UTECustomerName);
            row["PrincipalName"] = Helper.GetControlValue(UTEPrincipalName);
            // Area is saved as the combo's display text, matching how GetControlValue reads it
            // back.
            row["SArea"] = UCSArea.Text;
            row["CustomerTel"] = Helper.GetControlValue(UTECustomerTel);
            row["CustomerFax"] = Helper.GetControlValue(UTECustomerFax);
            row["CustomerWebSite"] = Helper.GetControlValue(UTECustomerWebSite);
            row["CustomerAddress"] = Helper.GetControlValue(UTECustomerAddress);
            row["CustomerDesc"] = Helper.GetControlValue(UTECustomerDesc);
            row["IsPrincipalEmail"] = Helper.GetControlValue(UCEIsPrincipalEmail);
            row["PrincipalEmail"] = Helper.GetControlValue(UTEPrincipalEmail);
            row["OtherEmail"] = Helper.GetControlValue(UTEOtherEmail);
            row["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
            row["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
            row["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
            row["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
            row["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
            row["SAttribute6Desc"] = Helper.GetControlValue(UTESAttribute6);
            row["OtherDesc"] = Helper.GetControlValue(UTEOtherDesc);
            // CheckName and RegistTime are written on every save, including edits.
            row["CheckName"] = Helper.GetControlValue(UTECheckName);
            row["RegistTime"] = Helper.GetControlValue(UDTERegistTime);
            if (mode == "N")
            {
                // Only a new lead gets its creator, creation time, the Normal status, possibility
                // 0 and the first-contact plan, so an edit keeps them. It always starts at SeqNo 1
                // and is not yet transferred to a mail address.
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["SClueStatusID"] = "Normal";
                row["SPossibilityID"] = "0";
                row["PlanDesc"] = "第一次联系客户";
                row["SeqNo"] = 1;
                row["IsTransToMailAddress"] = false;
            }
            else
            {
                // The record is read again from the server so the new SeqNo follows the stored
                // value, not the one loaded when the form opened.
                DataSet ds = WCFCMSLayer.GetSClueBySClueID(id);
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
                {
                    // Example: if the stored SeqNo is 3, the saved row gets 4. If the fresh read
                    // does not return exactly one table with one row, the loaded row's SeqNo plus
                    // one is used instead.
                    row["SeqNo"] = Helper.GetDBInt(ds.Tables[0].Rows[0]["SeqNo"]) + 1;
                }
                else
                {
                    row["SeqNo"] = Helper.GetDBInt(row["SeqNo"]) + 1;
                }

                // If either address field differs from the stored value, IsTransToMailAddress is
                // reset to false. If both are unchanged, or the fresh read did not return exactly
                // one row, the loaded value is kept.
                if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1 &&
                    !(UTEPrincipalEmail.Text.Trim().Equals(Helper.GetDBString(ds.Tables[0].Rows[0]["PrincipalEmail"])) &&
                    UTEOtherEmail.Text.Trim().Equals(Helper.GetDBString(ds.Tables[0].Rows[0]["OtherEmail"]))))
                {
                    row["IsTransToMailAddress"] = false;
                }
            }
        }

        bool CheckMail()
        {
            // Shared across both loops, so an address typed once in the principal field and again
            // in the other field counts as a duplicate. The keys are compared exactly as split,
            // and are not trimmed per item.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            string[] emails;
            string strSql = string.Empty;

            if (!string.IsNullOrEmpty(UTEPrincipalEmail.Text.Trim()))
            {
                emails = UTEPrincipalEmail.Text.Trim().Split(new char[]{';'});
                foreach (string item in emails)
                {
                    if (string.IsNullOrEmpty(item))
                    {
                        continue;
                    }

                    if (ht.ContainsKey(item))
                    {
                        Helper.MsgInformation("请不要输入两个一样的邮箱！");
                        return false;
                    }
                    else
                    {
                        if (!Helper.IsEmail(item))
                        {
                            Helper.MsgInformation(item + "不是合法的邮箱格式，请检查！");
                            return false;
                        }
                        else
                        {
                            ht.Add(item, "");

                            strSql = string.Empty;
                            if (mode == "N")
                            {
                                strSql = string.Format("where (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}')", "PrincipalEmail", item.Replace("'", "''"), "OtherEmail", "SClueStatusID", "Close");
                            }
                            else
                            {
                                // Outside mode "N", the current SClueID is excluded, so a lead is
                                // not rejected for its own saved addresses. A null id becomes an
                                // empty string.
                                strSql = string.Format("where  (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}') AND ({5}<>'{6}')", "PrincipalEmail", item.Replace("'", "''"), "OtherEmail", "SClueStatusID", "Close", "SClueID", (id ?? string.Empty).Replace("'", "''"));
                            }
                            DataSet ds = WCFCMSLayer.GetSClueByCondition(strSql);
                            // Any matching row rejects the address. Closed leads never count.
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("邮箱：" + item + "已经存在，请重新录入其他资料！");
                                return false;
                            }
                        }
                    }
                }
            }

            // Same steps as the principal field above, with the same shared table and the same
            // lookup conditions.
            if (!string.IsNullOrEmpty(UTEOtherEmail.Text.Trim()))
            {
                emails = UTEOtherEmail.Text.Trim().Split(new char[] { ';' });
                foreach (string item in emails)
                {
                    if (string.IsNullOrEmpty(item))
                    {
                        continue;
                    }

                    if (ht.ContainsKey(item))
                    {
                        Helper.MsgInformation("请不要输入两个一样的邮箱！");
                        return false;
                    }
                    else
                    {
                        if (!Helper.IsEmail(item))
                        {
                            Helper.MsgInformation(item + "不是合法的邮箱格式，请检查！");
                            return false;
                        }
                        else
                        {
                            ht.Add(item, "");

                            strSql = string.Empty;
                            if (mode == "N")
                            {
                                strSql = string.Format("where (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}')", "PrincipalEmail", item.Replace("'", "''"), "OtherEmail", "SClueStatusID", "Close");
                            }
                            else
                            {
                                strSql = string.Format("where  (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}') AND ({5}<>'{6}')", "PrincipalEmail", item.Replace("'", "''"), "OtherEmail", "SClueStatusID", "Close", "SClueID", (id ?? string.Empty).Replace("'", "''"));
                            }
                            DataSet ds = WCFCMSLayer.GetSClueByCondition(strSql);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("邮箱：" + item + "已经存在，请重新录入其他资料！");
                                return false;
                            }
                        }
                    }
                }
            }

            // Both lists are empty or every item passed, so the save may go on.
            return true;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Checking the principal-email box makes that address mandatory. Only a null or DBNull
            // value is rejected here. Format and duplicates are left to CheckMail.
            if (UCEIsPrincipalEmail.Checked &&
                (UTEPrincipalEmail.Value == null || UTEPrincipalEmail.Value == DBNull.Value))
            {
                Helper.MsgInformation("请输入负责人邮箱！");

                return;
            }

            // The email checks, which include server queries, run before the required-field checks
            // below.
            if (!CheckMail())
            {
                return;
            }

            // Helper.IsEmpty is given the prompt text. When it returns false, the chain stops at
            // that field and focuses it. Short name, sales person and telephone are checked in
            // that order.
            if (!Helper.IsEmpty(this.UTECustomerShort, "请输入客户简称。"))
            {
                this.UTECustomerShort.Focus();
            }
            else if (!Helper.IsEmpty(this.UCSalesID, "请输入客服信息。"))
            {
                this.UCSalesID.Focus();
            }
            else if (!Helper.IsEmpty(this.UTECustomerTel, "请输入电话。"))
            {
                this.UTECustomerTel.Focus();
            }
            else
            {
                // The row is filled only after every check has passed. In edit mode this step also
                // makes one more server read for SeqNo.
                this.SetDataSetValue();

                SClueLogData dslog = new SClueLogData();
                // dsclue is passed by ref, so the SClueID read back below comes from whatever data
                // set SaveSClue leaves in it. For a new lead, that is the id that later edits use.
                if (WCFCMSLayer.SaveSClue(ref dsclue, ref dslog))
                {
                    id = Helper.GetDBString(dsclue.Tables[0].Rows[0]["SClueID"]);
                    // Tells listeners, through the inherited event, which lead changed.
                    this.RaiseDataChanged(id);
                    if (mode == "N")
                    {
                        // Answering yes resets the form through SetDefaultValue for another new
                        // lead and keeps mode "N". Answering no switches to mode "M", so a second
                        // click on Save follows the edit path for the id just stored.
                        if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("保存成功,是否继续添加？"))
                        {
                            SetDefaultValue();
                            UTECustomerName.Focus();
                        }
                        else
                        {
                            mode = "M";
                        }
                    }
                    else
                    {
                        // A successful edit closes the form. A new lead keeps it open.
                        Helper.MsgInformation("保存成功。");
                        this.Close();
                    }
                }
                else
                {
                    Helper.MsgInformation("保存失败！");
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Appends the chosen code text to the attribute description. Example: with "A" in the box
        /// and "B" in the combo, the result is "A,B". With an empty or null box, the result is just
        /// "B". The handlers for attributes 2 to 6 below work the same way on their own pair of
        /// controls.
        /// </summary>
        private void UTBLeft1_Click_1(object sender, EventArgs e)
        {
            if (UTESAttribute1.Value != null && string.Empty != UTESAttribute1.Value.ToString())
            {
                UTESAttribute1.Text = UTESAttribute1.Text + "," + UCSAttribute1.Text;
            }
            else
            {
                UTESAttribute1.Text = UCSAttribute1.Text;
            }
        }

        private void UTBLeft2_Click_1(object sender, EventArgs e)
        {
            if (UTESAttribute2.Value != null && string.Empty != UTESAttribute2.Value.ToString())
            {
                UTESAttribute2.Text = UTESAttribute2.Text + "," + UCSAttribute2.Text;
            }
            else
            {
                UTESAttribute2.Text = UCSAttribute2.Text;
            }
        }

        private void UTBLeft3_Click_1(object sender, EventArgs e)
        {
            if (UTESAttribute3.Value != null && string.Empty != UTESAttribute3.Value.ToString())
            {
                UTESAttribute3.Text = UTESAttribute3.Text + "," + UCSAttribute3.Text;
            }
            else
            {
                UTESAttribute3.Text = UCSAttribute3.Text;
            }
        }

        private void UTBLeft4_Click_1(object sender, EventArgs e)
        {
            if (UTESAttribute4.Value != null && string.Empty != UTESAttribute4.Value.ToString())
            {
                UTESAttribute4.Text = UTESAttribute4.Text + "," + UCSAttribute4.Text;
            }
            else
            {
                UTESAttribute4.Text = UCSAttribute4.Text;
            }
        }

        private void UTBLeft5_Click_1(object sender, EventArgs e)
        {
            if (UTESAttribute5.Value != null && string.Empty != UTESAttribute5.Value.ToString())
            {
                UTESAttribute5.Text = UTESAttribute5.Text + "," + UCSAttribute5.Text;
            }
            else
            {
                UTESAttribute5.Text = UCSAttribute5.Text;
            }
        }

        private void UTBLeft6_Click_1(object sender, EventArgs e)
        {
            if (UTESAttribute6.Value != null && string.Empty != UTESAttribute6.Value.ToString())
            {
                UTESAttribute6.Text = UTESAttribute6.Text + "," + UCSAttribute6.Text;
            }
            else
            {
                UTESAttribute6.Text = UCSAttribute6.Text;
            }
        }

        /// <summary>
        /// An empty check name gives a warning and refocuses the field. Otherwise the name is shown
        /// in a modal check dialog.
        /// </summary>
        private void UBCheck_Click(object sender, EventArgs e)
        {
            if (UTECheckName.Value == null || UTECheckName.Value.ToString() == string.Empty)
            {
                Helper.MsgWarning("请输入要检测的名字！");
                UTECheckName.Focus();
            }
            else
            {
                frmSCustomerCheck frmcheck = new frmSCustomerCheck();
                frmcheck.checkname = UTECheckName.Value.ToString();
                frmcheck.ShowDialog();
                // The name counts as checked once the dialog closes, whatever it found. The
                // checked text is remembered so CheckName can tell whether it was later edited.
                this.ischeck = true;
                this.checkname = UTECheckName.Value.ToString();
                // isrefrain is read after ShowDialog returns. A true value means similar names
                // exist, and only a warning is shown.
                if (frmcheck.isrefrain)
                {
                    Helper.MsgWarning("您输入的名字有相同的类似名字！");
                }
            }
        }

        /// <summary>
        /// Sets ischeck from whether the current check-name text still equals the last checked or
        /// loaded name. A null value leaves ischeck unchanged.
        /// </summary>
        private void CheckName()
        {
            if (UTECheckName.Value != null)
            {
                if (this.checkname == UTECheckName.Value.ToString())
                {
                    this.ischeck = true;
                }
                else
                {
                    this.ischeck = false;
                }
            }
        }

        /// <summary>
        /// Keeps the principal email editable only while its checkbox is checked. The designer
        /// starts that field read-only, matching the unchecked default.
        /// </summary>
        private void UCEIsPrincipalEmail_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UCEIsPrincipalEmail.Checked)
            {
                this.UTEPrincipalEmail.ReadOnly = false;
            }
            else
            {
                this.UTEPrincipalEmail.ReadOnly = true;
            }
        }

        /// <summary>
        /// Attached to the principal email's Leave event in the designer. Its body is empty.
        /// </summary>
        private void UTEPrincipalEmail_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A null or empty company name is refused and the field refocused. Whitespace-only text
        /// passes this check. Otherwise the name is handed to WinSMHelper.StartGoogleSearch.
        /// </summary>
        private void UBSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(UTECustomerName.Text))
            {
                Helper.MsgInformation("公司名称不能为空。");
                UTECustomerName.Focus();
            }
            else
                WinSMHelper.StartGoogleSearch(UTECustomerName.Text);
        }
    }
}
