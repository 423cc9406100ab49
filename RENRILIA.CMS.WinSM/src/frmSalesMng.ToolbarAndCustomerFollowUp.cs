/*
 * Runs the lead follow-up toolbar and the customer tab of the sales form. The three toolbar
 * actions share one path: copy the edit panel into the active lead's row in dssclue, set a status,
 * build a log set with GetSClueLogByCondition, and send both through WCFCMSLayer.SaveSClue. On
 * success the row is dropped from dssclue and the lead grid is rebuilt. The tracking action then
 * opens a new-customer form seeded from the lead. dssclue must already hold the lead search
 * result, and dscustomer is filled by the customer search and patched by RefreshCustomer after a
 * tracking form reports a change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Infragistics.Win.Misc;
using RENRILIA.CMS.Common.Data;
using RENRILIA.CMS.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using System.Collections;
using LHHComLib;
namespace RENRILIA.CMS.WinSM
{
    public partial class frmSalesMng : frmBase
    { 
        #region UTM_ToolClick(object sender, ToolClickEventArgs e)
        /// <summary>
        /// Each branch is chosen by the tool key. It acts only when the lead grid has rows, and it
        /// reads the lead id from the grid's active row. The id is then looked up in dssclue, the
        /// set filled by the lead search, so that set must be loaded first.
        /// </summary>
        private void UTM_ToolClick(object sender, ToolClickEventArgs e)
        {           
          
            //提交
            if (e.Tool.Key == "FinishSclue")
            {
               
                string id = "";
                DataRow[] dr;
                if (UGGlean3.Rows.Count > 0)
                {
                    // Finishing needs the principal-email flag set and a non-empty email. Either
                    // gap shows a message and returns before any row is changed or saved.
                    if (this.UCEIsPrincipalEmail.Checked == false)
                    {
                        Helper.MsgInformation("负责人邮箱没有获得，不能执行该操作！");
                        return;
                    }
                    else
                    {
                        if (this.UCEIsPrincipalEmail.Checked && string.IsNullOrEmpty(Helper.GetDBString(this.UTEPrincipalEmail.Value)))
                        {
                            Helper.MsgInformation("请输入负责人邮箱！");
                            return;
                        }
                    }
                    // The active row supplies the id, but all edits go to the matching row in
                    // dssclue, which is what SaveSClue sends.
                    id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                    dr = dssclue.Tables[0].Select("SClueID='" + id + "'");
                    // When no row matches, the panel is not copied. The log set is still built and
                    // the save is still sent.
                    if (dr.Length > 0)
                    {
                        dr[0]["CustomerShort"] = Helper.GetControlValue(UTECustomerShort);
                        dr[0]["CustomerName"] = Helper.GetControlValue(UTECustomerName3);
                        dr[0]["PrincipalName"] = Helper.GetControlValue(UTEPrincipal3);
                        dr[0]["CustomerWebSite"] = Helper.GetControlValue(UTEWebSite3);
                        dr[0]["PrincipalEmail"] = Helper.GetControlValue(UTEPrincipalEmail);
                        //客户电话
                        #region 客户电话
                        if (Helper.GetDBBool(dr[0]["IsCustomerTelConfirm"]) == false)
                        {
                            if (this.UCEIsCustomerTelConfrim.Checked)
                            {
                                dr[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                        }
                        else
                        {
                            if (this.UCEIsCustomerTelConfrim.Checked && !Helper.GetDBString(dr[0]["CustomerTel"]).Equals(this.UTECustomerTel3.Text.Trim()))
                            {
                                dr[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                            else if (this.UCEIsCustomerTelConfrim.Checked == false)
                            {
                                dr[0]["CustomerTelConfirmTime"] = System.DBNull.Value;
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                        } 
                        #endregion
                        #region 客户传真
                        // Fax confirmation follows the same three cases as tel, compared against
                        // the stored fax number.
                        if (Helper.GetDBBool(dr[0]["IsCustomerFaxConfirm"]) == false)
                        {
                            if (this.UCEIsCustomerFaxConfirm.Checked)
                            {
                                dr[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                        }
                        else
                        {
                            if (this.UCEIsCustomerFaxConfirm.Checked && !Helper.GetDBString(dr[0]["CustomerFax"]).Equals(this.UTECustomerFax3.Text.Trim()))
                            {
                                dr[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                            else if (this.UCEIsCustomerFaxConfirm.Checked == false)
                            {
                                dr[0]["CustomerFaxConfirmTime"] = System.DBNull.Value;
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                        } 
                        #endregion
                        // Tel and fax are written only after both confirmation blocks. Those
                        // blocks compare against the stored numbers, so writing these earlier
                        // would stop a changed number from being stamped again.
                        dr[0]["CustomerTel"] = Helper.GetControlValue(UTECustomerTel3);
                        dr[0]["CustomerFax"] = Helper.GetControlValue(UTECustomerFax3);
                        dr[0]["IsStep1"] = Helper.GetControlValue(UCEIsStep1);
                        dr[0]["IsStep2"] = Helper.GetControlValue(UCEIsStep2);
                        dr[0]["SPossibilityID"] = Helper.GetControlValue(UCSPossibilityID);
                        dr[0]["IsPrincipalEmail"] = Helper.GetControlValue(UCEIsPrincipalEmail);
                        dr[0]["OtherEmail"] = Helper.GetControlValue(UTEOtherEmail);
                        dr[0]["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
                        dr[0]["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
                        dr[0]["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
                        dr[0]["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
                        dr[0]["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
                        dr[0]["CustomerAnalysis"] = Helper.GetControlValue(UTECustomerAnalysis);
                        dr[0]["IsRemind"] = Helper.GetControlValue(UCEIsRemind);
                        dr[0]["PlanTime"] = Helper.GetControlValue(UDTEPlanTime);
                        dr[0]["PlanDesc"] = Helper.GetControlValue(UTEPlanDesc);
                    //线索序号累加
                        DataSet dtssclue = WCFCMSLayer.GetSClueBySClueID(id);
                        // The sequence number grows from the server's copy when exactly one row
                        // comes back for the id, so it builds on the stored value rather than the
                        // local one. Example: server SeqNo 3 gives the row 4. In every other case
                        // the local value plus one is used.
                        if (dtssclue != null && dtssclue.Tables.Count == 1 && dtssclue.Tables[0].Rows.Count == 1)
                        {
                            dr[0]["SeqNo"] = Helper.GetDBInt(dtssclue.Tables[0].Rows[0]["SeqNo"]) + 1;
                        }
                        else
                        {
                            dr[0]["SeqNo"] = Helper.GetDBInt(dr[0]["SeqNo"]) + 1;
                        }

                        // The status change is the only difference from a plain panel save, apart
                        // from the sequence number.
                        dr[0]["SClueStatusID"] = "Finish";
                    }
                    //线索日志
                    SClueLogData ssculelog = GetSClueLogByCondition(id);
                    //保存线索
                    Boolean success = WCFCMSLayer.SaveSClue(ref dssclue, ref ssculelog);
                    if (success == false)
                    {
                        Helper.MsgWarning("保存失败！");
                    }
                    else
                    {
                        MessageBox.Show("提交成功！");
                       // After a successful save the lead is removed from the local set and the
                       // grid is rebuilt from it, so the finished lead leaves the list without a
                       // new search.
                       DataRow[] drde=dssclue.Tables[0].Select("SClueID='" + id + "'");
                       dssclue.Tables[0].Rows.Remove(drde[0]);
                        LoadUGGlean3();
                    }
                }
            }
            //线索关闭
            if (e.Tool.Key == "clueclose")
            {
                string id = "";
                DataRow[] dr;
                if (UGGlean3.Rows.Count > 0)
                {
                    // Closing makes none of the principal-email checks that finishing and tracking
                    // make. A non-empty grid and an active row are enough.
                    id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                    dr = dssclue.Tables[0].Select("SClueID='" + id + "'");
                    if (dr.Length > 0)
                    {
                        dr[0]["CustomerShort"] = Helper.GetControlValue(UTECustomerShort);
                        dr[0]["CustomerName"] = Helper.GetControlValue(UTECustomerName3);
                        dr[0]["PrincipalName"] = Helper.GetControlValue(UTEPrincipal3);
                        dr[0]["CustomerWebSite"] = Helper.GetControlValue(UTEWebSite3);
                        dr[0]["PrincipalEmail"] = Helper.GetControlValue(UTEPrincipalEmail);
                        #region 客户电话
                        if (Helper.GetDBBool(dr[0]["IsCustomerTelConfirm"]) == false)
                        {
                            if (this.UCEIsCustomerTelConfrim.Checked)
                            {
                                dr[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                        }
                        else
                        {
                            if (this.UCEIsCustomerTelConfrim.Checked && !Helper.GetDBString(dr[0]["CustomerTel"]).Equals(this.UTECustomerTel3.Text.Trim()))
                            {
                                dr[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                            else if (this.UCEIsCustomerTelConfrim.Checked == false)
                            {
                                dr[0]["CustomerTelConfirmTime"] = System.DBNull.Value;
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                        }
                        #endregion
                        #region 客户传真
                        if (Helper.GetDBBool(dr[0]["IsCustomerFaxConfirm"]) == false)
                        {
                            if (this.UCEIsCustomerFaxConfirm.Checked)
                            {
                                dr[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                        }
                        else
                        {
                            if (this.UCEIsCustomerFaxConfirm.Checked && !Helper.GetDBString(dr[0]["CustomerFax"]).Equals(this.UTECustomerFax3.Text.Trim()))
                            {
                                dr[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                            else if (this.UCEIsCustomerFaxConfirm.Checked == false)
                            {
                                dr[0]["CustomerFaxConfirmTime"] = System.DBNull.Value;
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                        }
                        #endregion
                        dr[0]["CustomerTel"] = Helper.GetControlValue(UTECustomerTel3);
                        dr[0]["CustomerFax"] = Helper.GetControlValue(UTECustomerFax3);
                        dr[0]["IsStep1"] = Helper.GetControlValue(UCEIsStep1);
                        dr[0]["IsStep2"] = Helper.GetControlValue(UCEIsStep2);
                        dr[0]["SPossibilityID"] = Helper.GetControlValue(UCSPossibilityID);
                        dr[0]["IsPrincipalEmail"] = Helper.GetControlValue(UCEIsPrincipalEmail);
                        dr[0]["OtherEmail"] = Helper.GetControlValue(UTEOtherEmail);
                        dr[0]["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
                        dr[0]["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
                        dr[0]["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
                        dr[0]["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
                        dr[0]["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
                        dr[0]["CustomerAnalysis"] = Helper.GetControlValue(UTECustomerAnalysis);
                        dr[0]["IsRemind"] = Helper.GetControlValue(UCEIsRemind);
                        dr[0]["PlanTime"] = Helper.GetControlValue(UDTEPlanTime);
                        dr[0]["PlanDesc"] = Helper.GetControlValue(UTEPlanDesc);
                        // Close is written last, after the same panel copy and confirmation rules
                        // as the finish path. No sequence number is changed here.
                        dr[0]["SClueStatusID"] = "Close";
                    }
                    //线索日志
                    SClueLogData ssculelog = GetSClueLogByCondition(id);
                    //保存线索
                    Boolean success = WCFCMSLayer.SaveSClue(ref dssclue, ref ssculelog);
                    // On failure the row stays in dssclue with its edited values, and the grid is
                    // not rebuilt.
                    if (success == false)
                    {
                        Helper.MsgWarning("关闭失败");
                    }
                    else
                    {
                        MessageBox.Show("提交成功！");
                        DataRow[] drde = dssclue.Tables[0].Select("SClueID='" + id + "'");
                        dssclue.Tables[0].Rows.Remove(drde[0]);
                        LoadUGGlean3();
                    }
                }
            }
            //销售线索跟踪
            if (e.Tool.Key == "totrack")
            {    
              
                string id = "";
                DataRow[] dr;
                if (UGGlean3.Rows.Count > 0)
                {
                    // Tracking needs the same principal-email flag and non-empty email as
                    // finishing before anything is changed.
                    if (this.UCEIsPrincipalEmail.Checked == false)
                    {
                        Helper.MsgInformation("负责人邮箱没有获得，不能执行该操作！");
                        return;
                    }
                    else 
                    {
                        if (this.UCEIsPrincipalEmail.Checked && string.IsNullOrEmpty(Helper.GetDBString(this.UTEPrincipalEmail.Value)))
                        {
                            Helper.MsgInformation("请输入负责人邮箱！");
                            return;
                        }
                    }

                    id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                    dr = dssclue.Tables[0].Select("SClueID='" + id + "'");
                    if (dr.Length > 0)
                    {
                        // The Customer status is set first. The panel copy that follows matches
                        // the other two actions, but the web site box is not written on this path.
                        dr[0]["SClueStatusID"] = "Customer";
                        dr[0]["CustomerShort"] = Helper.GetControlValue(UTECustomerShort);
                        dr[0]["CustomerName"] = Helper.GetControlValue(UTECustomerName3);
                        dr[0]["PrincipalName"] = Helper.GetControlValue(UTEPrincipal3);
                        dr[0]["PrincipalEmail"] = Helper.GetControlValue(UTEPrincipalEmail);
                        #region 客户电话
                        if (Helper.GetDBBool(dr[0]["IsCustomerTelConfirm"]) == false)
                        {
                            if (this.UCEIsCustomerTelConfrim.Checked)
                            {
                                dr[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                        }
                        else
                        {
                            if (this.UCEIsCustomerTelConfrim.Checked && !Helper.GetDBString(dr[0]["CustomerTel"]).Equals(this.UTECustomerTel3.Text.Trim()))
                            {
                                dr[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                            else if (this.UCEIsCustomerTelConfrim.Checked == false)
                            {
                                dr[0]["CustomerTelConfirmTime"] = System.DBNull.Value;
                                dr[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(UCEIsCustomerTelConfrim);
                            }
                        }
                        #endregion
                        #region 客户传真
                        if (Helper.GetDBBool(dr[0]["IsCustomerFaxConfirm"]) == false)
                        {
                            if (this.UCEIsCustomerFaxConfirm.Checked)
                            {
                                dr[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                        }
                        else
                        {
                            if (this.UCEIsCustomerFaxConfirm.Checked && !Helper.GetDBString(dr[0]["CustomerFax"]).Equals(this.UTECustomerFax3.Text.Trim()))
                            {
                                dr[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                            else if (this.UCEIsCustomerFaxConfirm.Checked == false)
                            {
                                dr[0]["CustomerFaxConfirmTime"] = System.DBNull.Value;
                                dr[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(UCEIsCustomerFaxConfirm);
                            }
                        }
                        #endregion
                        dr[0]["CustomerTel"] = Helper.GetControlValue(UTECustomerTel3);
                        dr[0]["CustomerFax"] = Helper.GetControlValue(UTECustomerFax3);
                        dr[0]["IsStep1"] = Helper.GetControlValue(UCEIsStep1);
                        dr[0]["IsStep2"] = Helper.GetControlValue(UCEIsStep2);
                        dr[0]["SPossibilityID"] = Helper.GetControlValue(UCSPossibilityID);
                        dr[0]["IsPrincipalEmail"] = Helper.GetControlValue(UCEIsPrincipalEmail);
                        dr[0]["OtherEmail"] = Helper.GetControlValue(UTEOtherEmail);
                        dr[0]["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
                        dr[0]["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
                        dr[0]["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
                        dr[0]["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
                        dr[0]["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
                        dr[0]["CustomerAnalysis"] = Helper.GetControlValue(UTECustomerAnalysis);
                        dr[0]["IsRemind"] = Helper.GetControlValue(UCEIsRemind);
                        dr[0]["PlanTime"] = Helper.GetControlValue(UDTEPlanTime);
                        dr[0]["PlanDesc"] = Helper.GetControlValue(UTEPlanDesc);

                    }
                    //线索日志
                    SClueLogData ssculelog = GetSClueLogByCondition(id);
                    //保存线索
                    Boolean success = WCFCMSLayer.SaveSClue(ref dssclue, ref ssculelog);
                    if (success == false)
                    {
                        Helper.MsgWarning("关闭失败");
                    }
                    else
                    {
                        MessageBox.Show("提交成功！");
                        DataRow[] drde = dssclue.Tables[0].Select("SClueID='" + id + "'");
                        dssclue.Tables[0].Rows.Remove(drde[0]);
                        LoadUGGlean3();
                    }
                  

                    // The customer form opens only after a successful save. A failed save returns
                    // here with only the warning shown.
                    if (success == false)
                    {
                        return;
                    }
                    //转为潜在客户
                    frmSCustomerNew derf = new frmSCustomerNew();
                    derf.MdiParent = this.MdiParent;
                    derf.dssendscustomer = new SCustomerData();
                    derf.scluid = id;
                    // The seeded row takes the creator and time from the current operator and
                    // system time. All other values come from the lead row dr[0], mapped to
                    // customer columns that mostly carry an S prefix, such as CustomerTel to
                    // SCustomerTel.
                    DataRow drcu = derf.dssendscustomer.Tables[0].NewRow();
                    drcu["CreateID"] = Helper.operatorID;
                    drcu["CreateTime"] = Helper.GetSysTime();
                    drcu["SArea"] = dr[0]["SArea"];
                    drcu["SAttribute1Desc"] = dr[0]["SAttribute1Desc"];
                    drcu["SAttribute2Desc"] = dr[0]["SAttribute2Desc"];
                    drcu["SAttribute3Desc"] = dr[0]["SAttribute3Desc"];
                    drcu["SAttribute4Desc"] = dr[0]["SAttribute4Desc"];
                    drcu["SAttribute5Desc"] = dr[0]["SAttribute5Desc"];
                    drcu["SClueID"] = dr[0]["SClueID"];
                    drcu["SCustomerAddress"] = dr[0]["CustomerAddress"];
                    drcu["SCustomerAnalysis"] = dr[0]["CustomerAnalysis"];
                    drcu["SCustomerDesc"] = dr[0]["CustomerDesc"];
                    drcu["SCustomerFax"] = dr[0]["CustomerFax"];
                    drcu["SCustomerShort"] = dr[0]["CustomerShort"];
                    drcu["SCustomerWebSite"] = dr[0]["CustomerWebSite"];
                    drcu["SCustomerTel"] = dr[0]["CustomerTel"];
                    drcu["SalesID"] = dr[0]["SalesID"];
                    drcu["PlanDesc"] = dr[0]["PlanDesc"];
                    drcu["PlanTime"] = dr[0]["PlanTime"];
                    derf.dssendscustomer.Tables[0].Rows.Add(drcu);
                    derf.mode = "S";
                    derf.Show();

                }
            }



        }
        #endregion
        #region 线索执行方式的按钮函数

        #region UTBLeft1_Click(object sender, EventArgs e)
        /// <summary>
        /// The text picked in UCSAttribute1 is added to the first attribute box as a
        /// comma-separated list. A null or empty box takes the picked text alone, so no leading
        /// comma appears. Example: box "A" and pick "B" gives "A,B".
        /// </summary>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            // The emptiness test reads Value, while the append reads and writes Text.
            if (UTESAttribute1.Value != null && string.Empty != UTESAttribute1.Value.ToString())
            {
                UTESAttribute1.Text = UTESAttribute1.Text + "," + UCSAttribute1.Text;
            }
            else
            {
                UTESAttribute1.Text = UCSAttribute1.Text;
            }
        } 
        #endregion

        #region UTBLeft2_Click(object sender, EventArgs e)
        /// <summary>
        /// Follows the same rule as UTBLeft1_Click, for UCSAttribute2 and the second attribute box.
        /// </summary>
        private void UTBLeft2_Click(object sender, EventArgs e)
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
        #endregion

        #region UTBLeft3_Click(object sender, EventArgs e)
        /// <summary>
        /// Follows the same rule as UTBLeft1_Click, for UCSAttribute3 and the third attribute box.
        /// </summary>
        private void UTBLeft3_Click(object sender, EventArgs e)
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
        #endregion

        #region UTBLeft4_Click(object sender, EventArgs e)
        /// <summary>
        /// Follows the same rule as UTBLeft1_Click, for UCSAttribute4 and the fourth attribute box.
        /// </summary>
        private void UTBLeft4_Click(object sender, EventArgs e)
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
        #endregion

        #region UTBLeft5_Click(object sender, EventArgs e)
        /// <summary>
        /// Follows the same rule as UTBLeft1_Click, for UCSAttribute5 and the fifth attribute box.
        /// </summary>
        private void UTBLeft5_Click(object sender, EventArgs e)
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
        #endregion 
        #endregion

        #region UBShow_Click(object sender, EventArgs e)  查看线索信息
        /// <summary>
        /// Opens the active lead in a separate lead form in mode "V". No DataChanged handler is
        /// attached, so nothing in this form is refreshed afterwards.
        /// </summary>
        private void UBShow_Click(object sender, EventArgs e)
        {
            if (UGGlean3.Rows.Count != 0)
            {
                string id = "";
                frmSClueMng frm = new frmSClueMng();
                id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                frm.id = id;
                frm.mode = "V";
                frm.Show();
            }
            else
            {
                Helper.MsgWarning("请选择你要查看的线索！");
            }
        }
        #endregion
      
        #region 数位客户相关

        #region UTBSetCustomer2_Click(object sender, EventArgs e) 数位客户设置
        /// <summary>
        /// Three legend labels, each mapped to a colour, go with the customer grid to
        /// Helper.DoUGSet. The lead grid's setting button passes an empty table instead.
        /// </summary>
        private void UTBSetCustomer2_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            ht.Add("明天将要访问的客户", System.Drawing.Color.Yellow);
            ht.Add("今天和已过访问时间的客户", System.Drawing.Color.Red);
            ht.Add("长时间未访问的客户", System.Drawing.Color.Gray);
            Helper.DoUGSet(this.UGCustomer2, ht);
        } 
        #endregion

        #region UTBAddCustomer2_Click(object sender, EventArgs e)
        /// <summary>
        /// Opens the new-customer form with no mode and no seeded row, unlike the tracking path,
        /// which sets mode "S" and a prefilled row.
        /// </summary>
        private void UTBAddCustomer2_Click(object sender, EventArgs e)
        {
            //打开新增窗口
            frmSCustomerNew frmSCS = new frmSCustomerNew();
            frmSCS.MdiParent = this.MdiParent;
            frmSCS.Show();

        }
        #endregion

        #region UTBSearch2_Click(object sender, EventArgs e)   搜索
        private void UTBSearch2_Click(object sender, EventArgs e)
        {
            string strSql = string.Empty;
            string strSql1 = string.Empty;
            string strSql2 = string.Empty;
            string strSql3 = string.Empty;

            // The keyword matches either name or description as a substring. Example: "abc"
            // becomes (SCustomerName LIKE '%abc%' OR SCustomerDesc LIKE '%abc%'). Each blank
            // filter becomes "1=1", so the three-part clause stays valid.
            if(UTECustomerInfo2.Value==null||UTECustomerInfo2.Value.ToString()==string.Empty)
            strSql1 = "1=1";
            else
            strSql1 = string.Format("({0} LIKE '%{1}%' OR {2} LIKE '%{1}%')", "SCustomerName", UTECustomerInfo2.Value.ToString().Replace("'", "''"), "SCustomerDesc");


            if (UCTelSalesID2.Value == null || UCTelSalesID2.Value.ToString() == string.Empty)
                strSql2 = "1=1";
            else
                strSql2 = string.Format("{0} ='{1}'", "SalesID", UCTelSalesID2.Value.ToString().Replace("'", "''"));

            if (UCSCustomerStage2.Value == null || UCSCustomerStage2.Value.ToString() == string.Empty)
                strSql3 = "1=1";
            else
                strSql3 = string.Format("{0}='{1}'", "SCustomerStageID", UCSCustomerStage2.Value.ToString().Replace("'", "''"));
            // Quotes are doubled in every value before embedding. The keyword part carries its own
            // parentheses so its OR does not mix with the ANDs.
            strSql = string.Format(" where {0} and {1} and {2}", strSql1, strSql2, strSql3);
            this.Cursor = Cursors.WaitCursor;
            // dscustomer is replaced as a whole. An empty result shows a message, but the grid is
            // still rebuilt, so the old rows disappear.
            dscustomer = WCFCMSLayer.GetSCustomerByCondition(strSql);
            if (dscustomer.Tables["SCustomer"].Rows.Count == 0)
            {
                Helper.MsgInformation("没有相关的信息!");
            }
            LoadUGCustomer2();
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region UTBCustomerTrack2_Click(object sender, EventArgs e)  //跟踪
        /// <summary>
        ///  跟踪
        /// </summary>  
        private void UTBCustomerTrack2_Click(object sender, EventArgs e)
        {
           
                // Tracking needs customer rows and uses the active row's SCustomerID. The tracking
                // form's DataChanged event is wired to RefreshCustomer, so only that customer row
                // is refreshed afterwards.
                if (UGCustomer2.Rows.Count != 0)
                { 

                    frmSCustomerTrack frmscutr = new frmSCustomerTrack();

                    frmscutr.id = UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();

                    frmscutr.MdiParent = this.MdiParent;
                    frmscutr.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshCustomer);
                    frmscutr.Show();
                }
                else
                    Helper.MsgInformation("没有可以跟踪的用户!");
            }
        /// <summary>
        /// 刷新选中的用
        /// </summary> 
        private void RefreshCustomer(string id)
        {
            // A null id changes nothing. Otherwise the customer is fetched again by id, and the
            // local set is patched only when a search has filled dscustomer.
            if (id != null)
            {
                DataSet dsc = WCFCMSLayer.GetSCustomerBySCustomerID(id);
                if (dscustomer != null)
                {
                    DataRow[] dr = dscustomer.Tables[0].Select("SCustomerID='" + id + "'");
                    if (dr.Length > 0)
                    {
                        // Values are copied by column position, so the single-customer result and
                        // the search table must have the same column order. A customer not yet in
                        // the list is imported instead.
                        for (int i = 0; i < dsc.Tables[0].Columns.Count; i++)
                        {
                            dr[0][i] = dsc.Tables[0].Rows[0][i];
                        }
                    }
                    else
                    {
                        dscustomer.Tables[0].ImportRow(dsc.Tables[0].Rows[0]);
                    }


                }
            }
        }
        #endregion
        #endregion
    }
}
