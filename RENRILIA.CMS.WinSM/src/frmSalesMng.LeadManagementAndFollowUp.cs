/*
 * Drives two lead tabs of the sales management form. The first tab is a lead list in UGClue4:
 * search filters are turned into a WHERE clause for WCFCMSLayer, the result is kept in dssclue1,
 * and a frmSClueNew dialog adds or edits leads and calls back to refresh the grid. The second tab
 * is a follow-up tab: UTBSearch3_Click fills dssclue for UGGlean3, SetSclueControlsValue copies a
 * lead row into the editors and stores its SClueID in UTECustomerShort.Tag, and UDBClueSave_Click
 * uses that Tag to find the row and write the edits back. The save sends the lead data together
 * with at most one new follow-up log row per day.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Shared.Styles;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.Common.Data;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;


namespace RENRILIA.CMS.WinSM
{
	public partial class frmSalesMng : frmBase
	{
        /// <summary>
        /// Restores the saved grid layout from Helper.startupPath. There are two candidate files: a
        /// shared pattern file named after the form and grid, and a per-operator file that adds
        /// Helper.operatorID to that name.
        /// </summary>
        private void UGClue4_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            if (Helper.startupPath != null)
            {
                string strPatternFile = Path.Combine(Helper.startupPath, this.Name + UGClue4.Name + ".Layout");
                string strUsedFile = Path.Combine(Helper.startupPath, this.Name + UGClue4.Name + Helper.operatorID + ".Layout");
                // When both files exist, the pattern file's creation time is compared with the
                // operator file's. If the pattern file is newer, the operator file is deleted and
                // the pattern file is loaded. Otherwise the operator's own layout is kept.
                if (File.Exists(strPatternFile) && File.Exists(strUsedFile))
                {
                    DateTime dtPattern = File.GetCreationTime(strUsedFile);
                    DateTime dtUsed = File.GetCreationTime(strPatternFile);
                    if (dtUsed > dtPattern)
                    {
                        File.Delete(strUsedFile);
                        // Each Load call restores only one property category. Five calls together
                        // bring back appearances, bands, groups, value lists and sort order from
                        // the same file.
                        UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                        UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                        UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                        UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                        UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    }
                }
                else if (File.Exists(strUsedFile))
                {
                    UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                    UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                    UGClue4.DisplayLayout.Load(strUsedFile, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                }
                else if (File.Exists(strPatternFile))
                {
                    UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                    UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                    UGClue4.DisplayLayout.Load(strPatternFile, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                }
            }

            // Runs after any layout load, so the creator and salesperson columns always show
            // through the "Operator" value list, whichever file was read.
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
        }
        private void UGClue4_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Only two status values change the row colour: "Deleted" gives gray and "ToCus" gives
            // light cyan. Every other status keeps the grid's default appearance.
            if ("Deleted" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.LightCyan;
            }
        }
        private void UTBSetResource4_Click(object sender, EventArgs e)
        {
            // Helper.DoUGSet receives an empty parameter table, so only the grid itself is passed
            // to it.
            Hashtable htParam = new Hashtable();
            Helper.DoUGSet(this.UGClue4, htParam);
        }
        private void UTBAdd4_Click(object sender, EventArgs e)
        {
            // Opens the lead dialog in "N" mode without blocking. The new lead's id is not known
            // here, so the callback reruns the whole search instead of patching a single row.
            frmSClueNew fSclue = new frmSClueNew();
            fSclue.mode = "N";
            fSclue.frmfa = this;
            fSclue.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshClueBySelect);
            fSclue.Show();
        }
        /// <summary>
        /// The id argument is ignored. Clicking the search button again rebuilds dssclue1 from the
        /// current filter controls.
        /// </summary>
        private void RefreshClueBySelect(string id)
        {
            EventArgs e = new EventArgs();
            UTBSearch4_Click(this.UTBSearch4, e);
        }
        /// <summary>
        /// Refreshes one lead in dssclue1 after the edit dialog saves it, without rerunning the
        /// search. Nothing happens when id is null or dssclue1 has not been filled yet.
        /// </summary>
        private void RefreshClue(String id)
        {
            if (id != null)
            {
                DataSet dsSclue = WCFCMSLayer.GetSClueBySClueID(id);
                if (dssclue1 != null)
                {
                    // Single quotes in the id are doubled so the DataTable filter expression stays
                    // well formed. For example, O'Neil becomes SClueID='O''Neil'.
                    DataRow[] drrows = dssclue1.Tables[0].Select("SClueID='" + id.Replace("'", "''") + "'");
                    if (drrows.Length > 0)
                    {
                        // Values are copied by column position from the first fetched row. This
                        // relies on both tables having the same column order.
                        for (int i = 0; i < dsSclue.Tables[0].Columns.Count; i++)
                        {
                            drrows[0][i] = dsSclue.Tables[0].Rows[0][i];
                        }
                    }
                    else
                    {
                        // A lead that is not yet in the loaded list is added as a copy of the
                        // fetched row.
                        dssclue1.Tables[0].ImportRow(dsSclue.Tables[0].Rows[0]);
                    }
                }

            }
        }
        private void UTBModify4_Click(object sender, EventArgs e)
        {
            // Editing needs a row in the grid and an active one, which supplies the lead id.
            if (0 != UGClue4.Rows.Count && UGClue4.ActiveRow != null)
            {
                frmSClueNew fSclue = new frmSClueNew();
                fSclue.mode = "M";
                fSclue.frmfa = this;
                // Edits refresh a single row through RefreshClue, unlike adds, which rerun the
                // full search.
                fSclue.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshClue);
                fSclue.id = this.UGClue4.ActiveRow.Cells["SClueID"].Value.ToString();
                fSclue.Show();
            }
            else
            {
                Helper.MsgWarning("没有你要修改的项！");
            }
            
        }
        /// <summary>
        /// Builds the list-tab WHERE clause from five filters. An empty filter becomes "1=1", so
        /// the clause always has five ANDed parts. For example, with only sales ID S01 set the
        /// clause reads WHERE (SalesID = 'S01') AND (1=1) AND (1=1) AND (1=1) AND (1=1).
        /// </summary>
        private void UTBSearch4_Click(object sender, EventArgs e)
        {
            string strCmdT = string.Empty;
            string saleID = string.Empty;
            string createID = string.Empty;
            string beginTime = string.Empty;
            string endTime = string.Empty;
            string seqNo = string.Empty;

            if (this.UCSaleID.Value == DBNull.Value || this.UCSaleID.Value == null)
            {
                saleID = "1=1";
            }
            else
            {
                saleID = string.Format("{0} = '{1}'", "SalesID", this.UCSaleID.Value.ToString().Replace("'", "''"));
            }
            if (this.UCCreateID4.Value == DBNull.Value || this.UCCreateID4.Value == null)
            {
                createID = "1=1";
            }
            else
            {
                createID = string.Format("{0} = '{1}'", "CreateID", this.UCCreateID4.Value.ToString().Replace("'", "''"));
            }

            if (this.UDTEBeginTime4.Value == DBNull.Value || this.UDTEBeginTime4.Value == null)
            {
                beginTime = "1=1";
            }
            else
            {
                // Convert.ToString formats the date with the current culture. The server receives
                // that text as the lower bound for CreateTime.
                beginTime = string.Format("{0} >= '{1}'", "CreateTime", Convert.ToString(this.UDTEBeginTime4.Value).Replace("'", "''"));
            }

            if (this.UDTEEndTime4.Value == DBNull.Value || this.UDTEEndTime4.Value == null)
            {
                endTime = "1=1";
            }
            else
            {
                // Upper bound for CreateTime. Both bounds are inclusive, and either one may be
                // left empty.
                endTime = string.Format("{0} <= '{1}'", "CreateTime", Convert.ToString(this.UDTEEndTime4.Value).Replace("'", "''"));
            }

            if (this.UTESeqNo.Value == DBNull.Value || this.UTESeqNo.Value == null)
            {
                seqNo = "1=1";
            }
            else
            {
                seqNo = string.Format("{0} = '{1}'", "SeqNo", this.UTESeqNo.Value.ToString().Replace("'", "''"));
            }
            
            
            strCmdT = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) " , saleID,createID,beginTime,endTime,seqNo);
            this.Cursor = Cursors.WaitCursor;
            // Replaces dssclue1 with the search result. RefreshClue later patches rows in this
            // same DataSet.
            dssclue1 = WCFCMSLayer.GetSClueByCondition(strCmdT);

            LoadUGClue4();
            this.Cursor = Cursors.Default;
        }
        private void UBExport4_Click(object sender, EventArgs e)
        {
            // Export of the list grid is handled entirely by Helper.DoUGExport.
            Helper.DoUGExport(this.UGClue4);
        }

        private void UGClue4_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Opens the same "M" mode edit dialog as the modify button, using the SClueID of the
            // active row.
            frmSClueNew fSclue = new frmSClueNew();
            fSclue.mode = "M";
            fSclue.frmfa = this;
            fSclue.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshClue);
            fSclue.id = this.UGClue4.ActiveRow.Cells["SClueID"].Value.ToString();
            fSclue.Show();
        }

        private void UBNew3_Click(object sender, EventArgs e)
        {
            // Opens the sales info form in "N" mode as a child of this form's MDI parent, so it
            // sits beside this form.
            frmSalesInfo fSales = new frmSalesInfo();
            fSales.mode = "N";
            fSales.MdiParent=this.MdiParent;
            fSales.Show();
        }
        private void UCEIsPrincipalEmail_CheckedChanged(object sender, EventArgs e)
        {
            // The principal email box is editable only while the flag is checked. Unchecking the
            // flag clears the box, so no email is left behind with the flag off. The save also
            // refuses a checked flag with an empty email.
            if (this.UCEIsPrincipalEmail.Checked)
            {
                this.UTEPrincipalEmail.Enabled = true;
            }
            else
            {
                this.UTEPrincipalEmail.Enabled = false;
                this.UTEPrincipalEmail.Value = "";
            }
        }
        private void UCEIsRemind_CheckedChanged(object sender, EventArgs e)
        {
            // The plan time and plan description are used only with the remind flag. Unchecking it
            // disables both and clears them to null and an empty string.
            if (this.UCEIsRemind.Checked)
            {
                this.UDTEPlanTime.Enabled = true;
                this.UTEPlanDesc.Enabled = true;
            }
            else
            {
                this.UDTEPlanTime.Enabled = false;
                this.UTEPlanDesc.Enabled = false;
                this.UDTEPlanTime.Value = null;
                this.UTEPlanDesc.Value = "";
            }
        }

        private void UGGlean3_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
        }
        /// <summary>
        /// Fills the follow-up editors from one lead row. The SClueID goes into
        /// UTECustomerShort.Tag, and UDBClueSave_Click reads it from there to find the row to
        /// update. Until this runs, the Tag holds no lead id.
        /// </summary>
        private void SetSclueControlsValue(DataRow dr)
        {
            this.UTECustomerShort.Tag = Helper.GetDBString(dr["SClueID"]);
            this.UTECustomerShort.Value = Helper.GetDBString(dr["CustomerShort"]);
            this.UTECustomerName3.Value = Helper.GetDBString(dr["CustomerName"]);
            this.UTEPrincipal3.Value = Helper.GetDBString(dr["PrincipalName"]);
            this.UTEPrincipalEmail.Value = Helper.GetDBString(dr["PrincipalEmail"]);
            this.UTEWebSite3.Value = Helper.GetDBString(dr["CustomerWebSite"]);
            this.UTECustomerTel3.Value = Helper.GetDBString(dr["CustomerTel"]);
            this.UTECustomerFax3.Value = Helper.GetDBString(dr["CustomerFax"]);
            this.UCEIsCustomerTelConfrim.Checked = Helper.GetDBBool(dr["IsCustomerTelConfirm"]);
            this.UCEIsCustomerFaxConfirm.Checked = Helper.GetDBBool(dr["IsCustomerFaxConfirm"]);
            this.UCEIsStep1.Checked = Helper.GetDBBool(dr["IsStep1"]);
            this.UCEIsStep2.Checked = Helper.GetDBBool(dr["IsStep2"]);
            this.UCSPossibilityID.Value = Helper.GetDBString(dr["SPossibilityID"]);
            this.UCEIsPrincipalEmail.Checked = Helper.GetDBBool(dr["IsPrincipalEmail"]);
            this.UTEOtherEmail.Value = Helper.GetDBString(dr["OtherEmail"]);
            this.UTESAttribute1.Value = Helper.GetDBString(dr["SAttribute1Desc"]);
            this.UTESAttribute2.Value = Helper.GetDBString(dr["SAttribute2Desc"]);
            this.UTESAttribute3.Value = Helper.GetDBString(dr["SAttribute3Desc"]);
            this.UTESAttribute4.Value = Helper.GetDBString(dr["SAttribute4Desc"]);
            this.UTESAttribute5.Value = Helper.GetDBString(dr["SAttribute5Desc"]);
            this.UTECustomerAnalysis.Value = Helper.GetDBString(dr["CustomerAnalysis"]);
            this.UCEIsRemind.Checked = Helper.GetDBBool(dr["IsRemind"]);
            this.UDTEPlanTime.Value = Helper.GetDBDateTime(dr["PlanTime"]);
            this.UTEPlanDesc.Value = Helper.GetDBString(dr["PlanDesc"]);
        }
        private void UDBClueSave_Click(object sender, EventArgs e)
        {
            // Checked before anything else, so a missing principal email stops the save without
            // changing any data.
            if (this.UCEIsPrincipalEmail.Checked && string.IsNullOrEmpty(Helper.GetDBString(this.UTEPrincipalEmail.Value)))
            {
                Helper.MsgInformation("请输入负责人邮箱！");
                return;
            }
            string sclueID = string.Empty;
            if (this.UTECustomerShort.Tag != null)
            {
                sclueID = this.UTECustomerShort.Tag.ToString();
            }

            // Nothing is saved when dssclue was never loaded or no lead has been shown in the
            // editors.
            if (dssclue != null && sclueID != string.Empty)
            {
                // If the lead is no longer in dssclue, no field is copied, but the log lookup and
                // the save below still run.
                DataRow[] drs = dssclue.Tables[0].Select("SClueID='" + sclueID.Replace("'", "''") + "'");
                if (drs.Length > 0)
                {
                    drs[0]["CustomerShort"] = Helper.GetControlValue(this.UTECustomerShort);
                    drs[0]["CustomerName"] = Helper.GetControlValue(this.UTECustomerName3);
                    drs[0]["PrincipalName"] = Helper.GetControlValue(this.UTEPrincipal3);
                    drs[0]["CustomerWebSite"] = Helper.GetControlValue(this.UTEWebSite3);
                    drs[0]["PrincipalEmail"] = Helper.GetControlValue(this.UTEPrincipalEmail);
                    // The tel confirmation state is worked out before CustomerTel is overwritten
                    // further down, so the stored number can still be compared with the typed one.
                    // If it was unconfirmed and is now checked, the time is stamped. If it was
                    // confirmed, the time is stamped again only when the number changed, and
                    // cleared when the box is unchecked.
                    if (!Helper.GetDBBool(drs[0]["IsCustomerTelConfirm"]))
                    {
                        if (this.UCEIsCustomerTelConfrim.Checked)
                        {
                            drs[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                            drs[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(this.UCEIsCustomerTelConfrim);
                        }
                    }
                    else
                    {
                        // Example: stored tel 123 is confirmed, and the user types 456 and keeps
                        // the box checked. The confirm time is set to now. If the number stays
                        // 123, the old confirm time is kept.
                        if (this.UCEIsCustomerTelConfrim.Checked && !Helper.GetDBString(drs[0]["CustomerTel"]).Equals(this.UTECustomerTel3.Text.Trim()))
                        {
                            drs[0]["CustomerTelConfirmTime"] = Helper.GetSysTime();
                            drs[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(this.UCEIsCustomerTelConfrim);
                        }
                        else if(!this.UCEIsCustomerTelConfrim.Checked)
                        {
                            drs[0]["CustomerTelConfirmTime"] = DBNull.Value;
                            drs[0]["IsCustomerTelConfirm"] = Helper.GetControlValue(this.UCEIsCustomerTelConfrim);
                        }
                    }

                    // Fax confirmation follows the same rules as tel, comparing the stored
                    // CustomerFax with the trimmed fax text.
                    if (!Helper.GetDBBool(drs[0]["IsCustomerFaxConfirm"]))
                    {
                        if (this.UCEIsCustomerFaxConfirm.Checked)
                        {
                            drs[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                            drs[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(this.UCEIsCustomerFaxConfirm);
                        }
                    }
                    else
                    {
                        if (this.UCEIsCustomerFaxConfirm.Checked && !Helper.GetDBString(drs[0]["CustomerFax"]).Equals(this.UTECustomerFax3.Text.Trim()))
                        {
                            drs[0]["CustomerFaxConfirmTime"] = Helper.GetSysTime();
                            drs[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(this.UCEIsCustomerFaxConfirm);
                        }
                        else if (!this.UCEIsCustomerFaxConfirm.Checked)
                        {
                            drs[0]["CustomerFaxConfirmTime"] = DBNull.Value;
                            drs[0]["IsCustomerFaxConfirm"] = Helper.GetControlValue(this.UCEIsCustomerFaxConfirm);
                        }
                    }
                    // The new tel and fax are written only after both confirmation checks have
                    // read the old values.
                    drs[0]["CustomerTel"] = Helper.GetControlValue(this.UTECustomerTel3);
                    drs[0]["CustomerFax"] = Helper.GetControlValue(this.UTECustomerFax3);
                    drs[0]["IsStep1"] = Helper.GetControlValue(this.UCEIsStep1);
                    drs[0]["IsStep2"] = Helper.GetControlValue(this.UCEIsStep2);
                    drs[0]["SPossibilityID"] = Helper.GetControlValue(this.UCSPossibilityID);
                    drs[0]["IsPrincipalEmail"] = Helper.GetControlValue(this.UCEIsPrincipalEmail);
                    drs[0]["OtherEmail"] = Helper.GetControlValue(this.UTEOtherEmail);
                    drs[0]["SAttribute1Desc"] = Helper.GetControlValue(this.UTESAttribute1);
                    drs[0]["SAttribute2Desc"] = Helper.GetControlValue(this.UTESAttribute2);
                    drs[0]["SAttribute3Desc"] = Helper.GetControlValue(this.UTESAttribute3);
                    drs[0]["SAttribute4Desc"] = Helper.GetControlValue(this.UTESAttribute4);
                    drs[0]["SAttribute5Desc"] = Helper.GetControlValue(this.UTESAttribute5);
                    drs[0]["CustomerAnalysis"] = Helper.GetControlValue(this.UTECustomerAnalysis);
                    drs[0]["IsRemind"] = Helper.GetControlValue(this.UCEIsRemind);
                    drs[0]["PlanTime"] = Helper.GetControlValue(this.UDTEPlanTime);
                    drs[0]["PlanDesc"] = Helper.GetControlValue(this.UTEPlanDesc);
                }
                // Fetched before validation, so the log lookup runs even when the save is then
                // refused for an empty field.
                SClueLogData dsSClueLog = GetSClueLogByCondition(sclueID);
                
                // If Helper.IsEmpty returns false for the short name, focus moves to it and
                // nothing is sent to the server. The row edits made above stay in dssclue in
                // memory.
                if (!Helper.IsEmpty(this.UTECustomerShort, "简称不能为空。"))
                {
                    this.UTECustomerShort.Focus();
                }
                else if (!Helper.IsEmpty(this.UTECustomerTel3, "电话不能为空。"))
                {
                    this.UTECustomerTel3.Focus();
                }
                else
                {
                    // Both DataSets are passed by ref, so the server call can replace them. The
                    // follow-up log may hold no new row when one was already written today.
                    bool result = WCFCMSLayer.SaveSClue(ref dssclue,ref dsSClueLog);
                    if (result)
                    {
                        Helper.MsgInformation("保存成功!");
                        SetULMSGValue();
                    }
                    else
                    {
                        Helper.MsgWarning("保存失败!");
                    }
                    // The grid is reloaded from dssclue whether the save succeeded or failed.
                    LoadUGGlean3();
                }
            }
        }
        /// <summary>
        /// Returns the log data to save with a lead. It holds a new log row stamped with the
        /// current operator and system time, unless the lead already has a log row created today.
        /// </summary>
        private SClueLogData GetSClueLogByCondition(string sclueID)
        {
            // Sorting by CreateTime descending makes row 0 the most recent log entry, which is the
            // only row the date check looks at.
            string cmd = string.Format(" where {0}='{1}' order by {2} DESC", "SClueID", sclueID.Replace("'", "''"), "CreateTime");
            SClueLogData dsSClueLog = WCFCMSLayer.GetSClueLogByCondition(cmd);
            if (dsSClueLog.Tables[0].Rows.Count > 0)
            {
                // A log row counts as today's when its CreateTime falls on the date of the current
                // system time, so only one follow-up log row is written per lead per day.
                if (((DateTime)Helper.GetDBDateTime(dsSClueLog.Tables[0].Rows[0]["CreateTime"])).Date == Helper.GetSysTime().Date)
                {
                    // A fresh SClueLogData is returned instead of the fetched one, so the fetched
                    // history and a new row are not handed to the save.
                    return new SClueLogData();
                }
                else
                {
                    // Appended to the fetched history, so the returned DataSet holds the existing
                    // rows plus one new row for this save.
                    DataRow drLog = dsSClueLog.Tables[0].NewRow();
                    drLog["SClueID"] = sclueID;
                    drLog["CreateID"] = Helper.operatorID;
                    drLog["CreateTime"] = Helper.GetSysTime();
                    dsSClueLog.Tables[0].Rows.Add(drLog);
                    return dsSClueLog;
                }
            }
            else
            {
                // A lead with no log yet always gets its first row here.
                DataRow drLog = dsSClueLog.Tables[0].NewRow();
                drLog["SClueID"] = sclueID;
                drLog["CreateID"] = Helper.operatorID;
                drLog["CreateTime"] = Helper.GetSysTime();
                dsSClueLog.Tables[0].Rows.Add(drLog);
                return dsSClueLog;
            }
        }
        private void UTBSearch3_Click(object sender, EventArgs e)
        {
            // The attribute and analysis editors are cleared before each search, so a previous
            // lead's details are not left showing next to the new result.
            this.UTESAttribute1.Text = "";
            this.UTESAttribute2.Text = "";
            this.UTESAttribute3.Text = "";
            this.UTESAttribute4.Text = "";
            this.UTESAttribute5.Text = "";
            this.UTECustomerAnalysis.Text = "";
            string cmdT = string.Empty;
            string areaT = string.Empty;
            string saleID = string.Empty;
            string cond = string.Empty;
            string status = string.Empty;
            string email = string.Empty;
            if (this.UCArea3.Text == string.Empty)
            {
                areaT = "1=1";
            }
            else
            {
                // The area filter is a substring match. For example, typing East gives SArea LIKE
                // '%East%'.
                areaT = string.Format("{0} LIKE '%{1}%'", "SArea", this.UCArea3.Text.Replace("'", "''"));
            }

            if (this.UCTelSalesID3.Value == DBNull.Value || this.UCTelSalesID3.Value == null)
            {
                saleID = "1=1";
            }
            else
            {
                saleID = string.Format("{0} = '{1}'", "SalesID", Convert.ToString(this.UCTelSalesID3.Value).Replace("'", "''"));
            }
            if (this.UTECondition3.Text == string.Empty)
            {
                cond = "1=1";
            }
            else
            {
                cond = string.Format("CustomerName LIKE '%{0}%'", this.UTECondition3.Text.Replace("'", "''"));
            }

            // The email flag always filters. Checked returns only leads with IsPrincipalEmail =
            // '1', and unchecked returns only those with '0'. The two sets never mix.
            if (this.UCKMailGet.Checked)
            {
                email = string.Format("{0} = '1'", "IsPrincipalEmail");
            }
            else
            {
                email = string.Format("{0} = '0'", "IsPrincipalEmail");
            }
            // The follow-up search is always limited to leads whose status is Normal.
            status = "SClueStatusID='Normal'";
            cmdT = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})"
            , areaT, saleID,cond,status,email);
            this.Cursor = Cursors.WaitCursor;
            // Fills dssclue, the DataSet that the follow-up grid and UDBClueSave_Click both work
            // on. It is separate from the list tab's dssclue1.
            dssclue = WCFCMSLayer.GetSClueByCondition(cmdT);
            LoadUGGlean3();
            SetULMSGValue();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Prepares the follow-up grid's caption, its possibility value list and read-only columns.
        /// </summary>
        private void InitUGGlean3()
        {
            this.UGGlean3.Text = "线索列表";

            Infragistics.Win.ValueListsCollection vlc = this.UGGlean3.DisplayLayout.ValueLists;
            // The value lists are cleared first, so calling this again rebuilds the list instead
            // of adding to it.
            vlc.Clear();

            Infragistics.Win.ValueList vlPossibility = vlc.Add("SPossibility");
            // Each row of the in-memory SPossibility table maps its ID to the DefCN text that the
            // grid shows.
            foreach (DataRow dr in Helper.memoryDB.Tables["SPossibility"].Rows)
            {
                vlPossibility.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGGlean3.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    // Every column in every band is set to NoEdit. Lead details are changed only
                    // through the editors and the save button, not in the grid.
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }
        
	}
}
