/*
 * Validates an air job before saving, copies the form into its datasets, computes gross profit,
 * and pushes flight and route data onto the job's HAWB and MAWB records. Most methods work on the
 * first row of dsJobAir plus the first rows of the delegated-goods and real-goods datasets.
 * SetDataSetValue copies control values into those rows. FinishedJobAirCheckPass reads the settle
 * date from dsJobAir, not from the control, so it sees an edited date only after SetDataSetValue
 * has run. IsJobAirModify detects unsaved edits by comparing goods controls with the stored rows,
 * and GetGrossProfit nets the balance lines into RMB.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;


namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// 检查完成的空运出口作业是否可以保存
        /// </summary>
        /// <returns></returns>
        private bool FinishedJobAirCheckPass()
        {
            // The status check runs first. Each rejected case resets the status selector to
            // "Normal" before returning false, so the form does not keep showing a status that was
            // refused.
            if (UOSJobAirStatusID.Value.ToString().Equals("Finish"))//完成时
            {
                // The settle date comes from the dataset row, not from UDTESettleFlagDate, so it
                // reflects whatever was last copied into dsJobAir.
                if (dsJobAir.Tables[0].Rows[0]["SettleFlagDate"] == DBNull.Value)//如果“操作(结算时间)”控件为空时
                {
                    Helper.MsgInformation("完成作业前请指定操作(结算)时间!");
                    UOSJobAirStatusID.Value = "Normal";
                    return false;
                }
                // DataTable.Select with a filter returns only current rows, so deleted fee lines
                // do not count. Any remaining line that has no AccountID blocks finishing the job.
                DataRow[] drs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                if (drs.Length > 0)
                {
                    Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                    UOSJobAirStatusID.Value = "Normal";
                    return false;
                }
            }
            else if (UOSJobAirStatusID.Value.ToString().Equals("Disabled"))//当是作废时
            {
                
                // The job id is escaped and placed inside quotes. The server query asks for this
                // job's accounts whose status is anything other than Disabled, and any such row
                // blocks disabling the job.
                string strWhere = string.Format("WHERE {0}='{1}' AND {2}<>'Disabled'", Account_Fld.JobID, SqlEscape(this.id), Account_Fld.AccountStatusID);
                DataSet dsAccount = WSLayer.GetAccountByCondition(strWhere);

                if (dsAccount.Tables["Account"].Rows.Count > 0)
                {
                    Helper.MsgInformation("该作业有非作废帐单,不能作废");
                    UOSJobAirStatusID.Value = "Normal";
                    return false;
                }
            }
            // The close-date check is reached for every status, but CheckCloseJob acts only when
            // the status is Finish.
            if (!CheckCloseJob())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil, which the database reads back as O'Neil.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Enforces the monthly closing deadline when a job is moved to Finish. It returns true if
        /// no deadline applies, if the job was already finished, or if an authorized user confirms
        /// a forced close. It returns false otherwise.
        /// </summary>
        private bool CheckCloseJob()
        {

            if ((GHelper.GetDBString(UOSJobAirStatusID.Value) == "Finish"))//如果是完成时
            {
                // The Original row version holds the status as loaded. A job that was already
                // Finish before editing skips the deadline check, so re-saving a finished job is
                // never blocked here.
                if (GHelper.GetDBString(dsJobAir.Tables[JobAir_Fld.TableName].Rows[0][JobAir_Fld.JobAirStatusID, System.Data.DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                // The deadline applies only when the system parameter switch holds the string "1".
                // Any other value lets the job finish at any time.
                if ("1" == WCFLayer.GetSysParmValueBySysParmID(SysParm_Fld.CloseJobLimitSwitch))//如果结单操作日开关为ON时
                {
                    string limitDay = WCFLayer.GetSysParmValueBySysParmID(SysParm_Fld.CloseJobLimitDay);//获取结单操作日
                    DateTime settleFlagDate = this.UDTESettleFlagDate.DateTime;//操作时间。
                    DateTime monthOfSettleFlagDate = settleFlagDate.AddMonths(1);//操作时间月份后的一个月。                
                    // The deadline is the configured day of the month after the settle date, at
                    // 23:59:59. With a settle date in month M and a limit of 5, the deadline is
                    // day 5 of month M+1. AddMonths rolls December into January of the next year.
                    // A limit day longer than that month makes the DateTime constructor throw
                    // ArgumentOutOfRangeException.
                    DateTime limitDayTime = new DateTime(monthOfSettleFlagDate.Year, monthOfSettleFlagDate.Month, Convert.ToInt32(limitDay), 23, 59, 59);//操作时间月份到结单控制天数。
                    DateTime currentTime = Helper.GetSysTime();//当前系统时间
                    // A negative CompareTo means the deadline is already earlier than the current
                    // system time, so the closing window has passed.
                    if (limitDayTime.CompareTo(currentTime) < 0)//如果当前系统时间在结单控制天数之后。
                    {
                        // Only users holding the CanForceCloseJob permission are asked whether to
                        // force the close. Answering anything other than Yes cancels the save.
                        if (Helper.IsAuthorized("CanForceCloseJob"))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }

                        }
                        else
                        {
                            // Users without the permission cannot finish the job until the settle
                            // date moves into a later month, which pushes the deadline forward.
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
                        }

                    }
                }
            }
            return true;
        }
/// <summary>
/// 当MAWB和HAWB对应的航空公司，航班号，航程等独情况下，同步更新
/// </summary>
        private void SynDataInformation()
        {
            // Loads every HAWB belonging to this job so the job's current flight and route values
            // can be copied onto each one.
            JobAirHAWBData hds = WSLayer.GetJobAirHAWBByCondition(string.Format("where {0}='{1}'", JobAirHAWB_Fld.JobAirID, SqlEscape(id)));
            foreach (DataRow hdr in hds.Tables[0].Rows)
            {
                // The HAWB field-name constants are also used to index the job row, so these
                // column names must exist with the same spelling in both tables.
                hdr[JobAirHAWB_Fld.AirCorpAirLineNo] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.AirCorpAirLineNo];
                hdr[JobAirHAWB_Fld.AirCorpID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.AirCorpID];
                hdr[JobAirHAWB_Fld.ETA] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ETA];
                hdr[JobAirHAWB_Fld.ETD] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ETD];
                hdr[JobAirHAWB_Fld.PODID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.PODID];
                hdr[JobAirHAWB_Fld.POLID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.POLID];
                hdr[JobAirHAWB_Fld.POR1ID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.POR1ID];
                hdr[JobAirHAWB_Fld.POR2ID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.POR2ID];
                // Shipper and consignee are copied only when IsOneToMore is explicitly false and
                // the job has exactly one HAWB. A null or DBNull flag skips this block, and so
                // does a job with two or more HAWBs.
                if ((dsJobAir.Tables[0].Rows[0]["IsOneToMore"] != (object)DBNull.Value &&
                    dsJobAir.Tables[0].Rows[0]["IsOneToMore"] != null && !Convert.ToBoolean(dsJobAir.Tables[0].Rows[0]["IsOneToMore"])) && hds.Tables[0].Rows.Count == 1)//当不是一对多并且只有一条HAWB时实时更新
                {
                    hdr[JobAirHAWB_Fld.ShipperID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ShipperID];
                    hdr[JobAirHAWB_Fld.ShipperInfor] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ShipperInfor];
                    hdr[JobAirHAWB_Fld.ConsigneeID] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ConsigneeID];
                    hdr[JobAirHAWB_Fld.ConsigneeInfor] = dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ConsigneeInfor];
                    // Refreshes the HAWB tab's shipper and consignee editors only while that tab
                    // is selected. They are set from the job row, not from the updated HAWB row.
                    if (this.UTCTab.Tabs["HAWB"].Selected)
                    {
                    this.UTEShipperInfoH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ShipperInfor]);//客户(发货人)
                    this.UTEConsigneeInfoH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAirHAWB_Fld.ConsigneeInfor]);//客户(收货人
                }
}

                
            }
            // The HAWB tab editors receive the job's flight and route values only while that tab
            // is selected.
            if (this.UTCTab.Tabs["HAWB"].Selected)
            {
                this.UCAirCorpIDH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.AirCorpID]);//航空公司
                this.UCAirCorpAirLineNoH.Text = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.AirCorpAirLineNo]);//航班号
                this.UDTEETAH.Value = Helper.GetDBDateTime(dsJobAir.Tables[0].Rows[0][JobAir_Fld.ETA]);//ETA
                this.UDTEETDH.Value = Helper.GetDBDateTime(dsJobAir.Tables[0].Rows[0][JobAir_Fld.ETD]);//ETD
                this.UCPODIDH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.PODID]);//起运货港
                this.UCPOLIDH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.POLID]);//转运港
                this.UCPOR1IDH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.POR1ID]);//始发港
                this.UCPOR2IDH.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.POR2ID]);//目的地
            }

            // The MAWB is updated only when exactly one MAWB row exists. With zero or several
            // rows, mds is still passed to the save below without changes.
            JobAirMAWBData mds = WSLayer.GetJobAirMAWBByCondition(string.Format("where {0}='{1}'", JobAirMAWB_Fld.JobAirID, SqlEscape(id)));
            if (mds.Tables[0].Rows.Count == 1)
            {
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.AirCorpAirLineNo] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.AirCorpAirLineNo];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.AirCorpID] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.AirCorpID];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.ETA] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.ETA];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.ETD] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.ETD];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.PODID] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.PODID];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.POLID] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.POLID];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.POR1ID] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.POR1ID];
                mds.Tables[0].Rows[0][JobAirMAWB_Fld.POR2ID] = dsJobAir.Tables[0].Rows[0][JobAir_Fld.POR2ID];
            }           
            // The same visible-tab rule applies to the MAWB editors.
            if (this.UTCTab.Tabs["MAWB"].Selected)
            {
                this.UCAirCorpIDM.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.AirCorpID]);//航空公司
                this.UCAirCorpAirLineNoM.Text = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.AirCorpAirLineNo]);//航班号
                this.UDTEETAM.Value = Helper.GetDBDateTime(dsJobAir.Tables[0].Rows[0][JobAir_Fld.ETA]);//ETA
                this.UDTEETDM.Value = Helper.GetDBDateTime(dsJobAir.Tables[0].Rows[0][JobAir_Fld.ETD]);//ETD
                this.UCPODIDM.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.PODID]);//起运货港
                this.UCPOLIDM.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.POLID]);//转运港
                this.UCPOR1IDM.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.POR1ID]);//始发港
                this.UCPOR2IDM.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.POR2ID]);//目的地
            }
            // The HAWBs are saved before the MAWB. The two saves are separate calls.
            bool blnHAWB = WSLayer.SaveJobAirHAWB(hds);
            bool blnMAWB = WSLayer.SaveJobAirMAWB(mds);
        }
        /// <summary>
        /// 是否已经MAWB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEDirectMAWB_CheckedChanged(object sender, EventArgs e)
        {
            // Hides the HAWB tab while the job is marked as direct MAWB and shows it again when
            // the box is cleared.
            if (UCEDirectMAWB.Checked)
            {
                this.UTCTab.Tabs["HAWB"].Visible = false;
            }
            else
            {
                this.UTCTab.Tabs["HAWB"].Visible = true;
            }
        }
        /// <summary>
        /// Returns true at the first sign of unsaved edits. It checks, in order, the isJobAirModify
        /// flag, pending changes in three datasets, and then each goods field against its control.
        /// Goods edits stay in the controls until SetDataSetValue copies them, so HasChanges alone
        /// would not reveal them.
        /// </summary>
        private bool IsJobAirModify()
        {
            if (isJobAirModify)
            {
                return true;
            }
            if (this.dsJobAirCoPrincipal.HasChanges() || this.dsJobBalanceInfo.HasChanges() || this.dsJobAirLog.HasChanges())
            {
                return true;
            }
            // The comparison is by text. A stored decimal 10.00 against a control value of 10
            // compares as different and reports a modification.
            if (!IsEqualString(dsJobAirGoodsDelegate.Tables[0].Rows[0]["Pieces"], Helper.GetControlValue(UNEPiecesDelegate)))
            {
                return true;
            }

            // The packing type is read from the control's Value directly rather than through
            // Helper.GetControlValue, unlike the numeric fields around it.
            if (!IsEqualString(dsJobAirGoodsDelegate.Tables[0].Rows[0]["PackingTypeID"], this.UCPackTypeDelegate.Value))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsDelegate.Tables[0].Rows[0]["GrossWeightKG"], Helper.GetControlValue(this.UNEGrossWeightKGDelegate)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsDelegate.Tables[0].Rows[0]["VolumeCBM"], Helper.GetControlValue(UNEVolumeCBMDelegate)))
            {
                return true;
            }
            if (!IsEqualString(dsJobAirGoodsDelegate.Tables[0].Rows[0]["VolumeWeight"], Helper.GetControlValue(UNEVolumeWeightDelegate)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsDelegate.Tables[0].Rows[0]["ChargeWeight"], Helper.GetControlValue(UNEChargeWeightDelegate)))
            {
                return true;
            }
            // The real-goods fields repeat the delegated-goods checks against their own row and
            // controls.
            if (!IsEqualString(dsJobAirGoodsReal.Tables[0].Rows[0]["Pieces"], Helper.GetControlValue(UNEPiecesReal)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsReal.Tables[0].Rows[0]["PackingTypeID"], this.UCPackTypeReal.Value))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsReal.Tables[0].Rows[0]["GrossWeightKG"], Helper.GetControlValue(this.UNEGrossWeightKGReal)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsReal.Tables[0].Rows[0]["VolumeCBM"], Helper.GetControlValue(UNEVolumeCBMReal)))
            {
                return true;
            }
            if (!IsEqualString(dsJobAirGoodsReal.Tables[0].Rows[0]["VolumeWeight"], Helper.GetControlValue(UNEVolumeWeightReal)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirGoodsReal.Tables[0].Rows[0]["ChargeWeight"], Helper.GetControlValue(UNEChargeWeightReal)))
            {
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// Null and DBNull count as the same empty value. Two empty values are equal, one empty
        /// value against a filled one is unequal, and otherwise the ToString results are compared
        /// ordinally with case sensitivity.
        /// </summary>
        private bool IsEqualString(object obj1, object obj2)
        {
            if ((obj1 == null || obj1 == DBNull.Value) && (obj2 == null || obj2 == DBNull.Value))//两个对象都为空的时候
            {
                return true;
            }
            if (obj1 == null || obj1 == DBNull.Value)
            {
                return false;
            }
            if (obj2 == null || obj2 == DBNull.Value)
            {
                return false;
            }
            if (obj1.ToString() != obj2.ToString())
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Uses the same empty-value rules as IsEqualString but compares numerically, so "10" and
        /// 10.00 are equal. A value that Convert.ToDecimal cannot parse throws FormatException.
        /// </summary>
        private bool IsEqualDecimal(object obj1, object obj2)
        {
            if ((obj1 == null || obj1 == DBNull.Value) && (obj2 == null || obj2 == DBNull.Value))//两个对象都为空的时候
            {
                return true;
            }
            if (obj1 == null || obj1 == DBNull.Value)
            {
                return false;
            }
            if (obj2 == null || obj2 == DBNull.Value)
            {
                return false;
            }
            if (Convert.ToDecimal(obj1) != Convert.ToDecimal(obj2))
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 设置dataset中数据
        /// </summary>
        private void SetDataSetValue()
        {
            // Copies every header control into the first job row; rows 0 of all three datasets
            // must already exist. Null ETA and ETD values are written explicitly as DBNull.
            DataRow JobAir_dr = dsJobAir.Tables[0].Rows[0];
            JobAir_dr[JobAir_Fld.JobAirStatusID] = Helper.GetControlValue(UOSJobAirStatusID);
            JobAir_dr[JobAir_Fld.IsDirectMAWB] = Helper.GetControlValue(UCEDirectMAWB);
            JobAir_dr[JobAir_Fld.IsJobAudit] = Helper.GetControlValue(UCEIsJobAudit);
            JobAir_dr[JobAir_Fld.IsAuditing] = Helper.GetControlValue(UCEIsJobPass);
            JobAir_dr[JobAir_Fld.JobNo] = Helper.GetControlValue(UTEJobAirNo);
            JobAir_dr[JobAir_Fld.MAWBNo] = Helper.GetControlValue(UTEMAWBNo);
            JobAir_dr[JobAir_Fld.ReferenceNo] = Helper.GetControlValue(UTEReferenceNo);
            JobAir_dr[JobAir_Fld.IsOneToMore] = Helper.GetControlValue(UCEIsOneToMore);
            JobAir_dr[JobAir_Fld.JobSourceID] = Helper.GetControlValue(UOSSourceType);
            JobAir_dr[JobAir_Fld.IsCustomers] = Helper.GetControlValue(this.UCEIsCustomers);
            JobAir_dr[JobAir_Fld.IsLandTrans] = Helper.GetControlValue(this.UCEIsLandTrans);
            JobAir_dr[JobAir_Fld.IsOthers] = Helper.GetControlValue(this.UCEIsOthers);
            JobAir_dr[JobAir_Fld.IsThreeCheck] = Helper.GetControlValue(this.UCEIsThreeCheck);
            JobAir_dr[JobAir_Fld.IsWarehouse] = Helper.GetControlValue(this.UCEIsWarehouse);
            // The check-list value is built by AirHelper from the form as a whole, not from a
            // single control.
            JobAir_dr[JobAir_Fld.JobCheckList] = AirHelper.GetJobCheckLists(this);
            JobAir_dr[JobAir_Fld.AirCorpID] = Helper.GetControlValue(UCAirCorpID);
            JobAir_dr[JobAir_Fld.AirCorpAirLineNo] = this.UCAirCorpAirLineNo.Text;
            JobAir_dr[JobAir_Fld.ETA] = this.UDTEJobETA.Value == null ? (object)DBNull.Value : this.UDTEJobETA.Value;
            JobAir_dr[JobAir_Fld.ETD] = this.UDTEJobETD.Value == null ? (object)DBNull.Value : this.UDTEJobETD.Value;
            JobAir_dr[JobAir_Fld.PODID] = Helper.GetControlValue(this.UCJobPODID);
            JobAir_dr[JobAir_Fld.POLID] = Helper.GetControlValue(this.UCJobPOLID);
            JobAir_dr[JobAir_Fld.POR1ID] = Helper.GetControlValue(this.UCJobPOR1ID);
            JobAir_dr[JobAir_Fld.POR2ID] = Helper.GetControlValue(this.UCJobPOR2ID);
            JobAir_dr[JobAir_Fld.GoodsAgentID] = this.UCGoodsAgentID.Value;

            JobAir_dr[JobAir_Fld.CustomerID] = this.UCCustomer.Value;
            JobAir_dr[JobAir_Fld.ShipperInfor] = Helper.GetControlValue(UTEShipperInfo);
            JobAir_dr[JobAir_Fld.ConsigneeInfor] = Helper.GetControlValue(UTEConsigneeInfo);
            JobAir_dr[JobAir_Fld.NotifyInfor] = Helper.GetControlValue(UTENotifyInfor);

            JobAir_dr[JobAir_Fld.OverSeaAgentID] = this.UCOverSeaAgent.Value;
            JobAir_dr[JobAir_Fld.OverSeaAgentInfor] = Helper.GetControlValue(UTEOverSeaAgentInfor);

            JobAir_dr[JobAir_Fld.IATACode] = Helper.GetControlValue(UTEIATACode);
            JobAir_dr[JobAir_Fld.SalesBranchID] = Helper.GetControlValue(UCSaleBranchID);
            JobAir_dr[JobAir_Fld.SalesID] = Helper.GetControlValue(UCSalesID);
            JobAir_dr[JobAir_Fld.PrincipalID] = Helper.GetControlValue(UCPrincipalID);
            JobAir_dr[JobAir_Fld.OPBranchID] = Helper.GetControlValue(UCOPBranchID);
            JobAir_dr[JobAir_Fld.OPID] = Helper.GetControlValue(UCOPID);
            JobAir_dr[JobAir_Fld.OPTime] = Helper.GetControlValue(UDTEOPTime);
            JobAir_dr[JobAir_Fld.Mark] = Helper.GetControlValue(UTEMark);
            JobAir_dr[JobAir_Fld.GoodsDesc] = Helper.GetControlValue(UTEJobGoodsDesc);
            JobAir_dr[JobAir_Fld.PreDividWeight] = Helper.GetControlValue(UNEPreDividWeight);
            JobAir_dr[JobAir_Fld.RealGoodsArrivedTime] = Helper.GetControlValue(UDTEGoodArrivedTime);
            JobAir_dr[JobAir_Fld.RealListArrivedTime] = Helper.GetControlValue(UDTEListArriveTime);
            JobAir_dr[JobAir_Fld.PreGoodsArrivedTime] = Helper.GetControlValue(UDTEPreGoodArrivedTime);
            JobAir_dr[JobAir_Fld.SettleFlagDate] = Helper.GetControlValue(UDTESettleFlagDate);

            JobAir_dr[JobAir_Fld.GoodsTypeID] = UOSGoods.Value;
            JobAir_dr[JobAir_Fld.DangerLevel] = Helper.GetControlValue(UTEDangerLevel);
            JobAir_dr[JobAir_Fld.Impress] = Helper.GetControlValue(UTEImpress);
            JobAir_dr[JobAir_Fld.LightDot] = Helper.GetControlValue(UTELightDot);
            JobAir_dr[JobAir_Fld.Temperature] = Helper.GetControlValue(UTETemperature);
            JobAir_dr[JobAir_Fld.UNNO] = Helper.GetControlValue(UTEUNNO);
            JobAir_dr[JobAir_Fld.AtPlace] = this.UTEAtPlace.Text;
            JobAir_dr[JobAir_Fld.Memo] = Helper.GetControlValue(UTEMemo);

            // Each call stamps the current operator and system time, so the update fields change
            // even when no business field did.
            JobAir_dr[JobAir_Fld.UpdateID] = Helper.operatorID;
            JobAir_dr[JobAir_Fld.UpdateTime] = Helper.GetSysTime();
            JobAir_dr[JobAir_Fld.SearchContent] = GetSearchContent();
            // Gross profit is stored as text in "N" format, which includes group separators and
            // two decimals under the current culture. For example, 12345.6 may become "12,345.60".
            JobAir_dr["GrossProfit"] = GetGrossProfit().ToString("N");//毛利润

            // The delegated-goods row receives both weight units and both volume units exactly as
            // the controls hold them. No conversion happens here.
            DataRow DataSet_Delegate_dr = dsJobAirGoodsDelegate.Tables[0].Rows[0];

            DataSet_Delegate_dr["Pieces"] = Helper.GetControlValue(UNEPiecesDelegate);
            DataSet_Delegate_dr["PackingTypeID"] = Helper.GetControlValue(this.UCPackTypeDelegate);
            DataSet_Delegate_dr["GrossWeightKG"] = Helper.GetControlValue(this.UNEGrossWeightKGDelegate);
            DataSet_Delegate_dr["GrossWeightLB"] = Helper.GetControlValue(this.UNEGrossWeightLBDelegate);
            DataSet_Delegate_dr["VolumeCBM"] = Helper.GetControlValue(this.UNEVolumeCBMDelegate);
            DataSet_Delegate_dr["VolumeCBF"] = Helper.GetControlValue(this.UNEVolumeCBFDelegate);
            DataSet_Delegate_dr["VolumeWeight"] = Helper.GetControlValue(this.UNEVolumeWeightDelegate);
            DataSet_Delegate_dr["ChargeWeight"] = Helper.GetControlValue(this.UNEChargeWeightDelegate);

            // The real-goods row is filled from its own set of controls in the same way.
            DataRow DataSet_Real_dr = dsJobAirGoodsReal.Tables[0].Rows[0];
            DataSet_Real_dr["Pieces"] = Helper.GetControlValue(UNEPiecesReal);
            DataSet_Real_dr["PackingTypeID"] = Helper.GetControlValue(this.UCPackTypeReal);
            DataSet_Real_dr["GrossWeightKG"] = Helper.GetControlValue(this.UNEGrossWeightKGReal);
            DataSet_Real_dr["GrossWeightLB"] = Helper.GetControlValue(this.UNEGrossWeightLBReal);
            DataSet_Real_dr["VolumeCBM"] = Helper.GetControlValue(this.UNEVolumeCBMReal);
            DataSet_Real_dr["VolumeCBF"] = Helper.GetControlValue(this.UNEVolumeCBFReal);
            DataSet_Real_dr["VolumeWeight"] = Helper.GetControlValue(this.UNEVolumeWeightReal);
            DataSet_Real_dr["ChargeWeight"] = Helper.GetControlValue(this.UNEChargeWeightReal);
            

        }     

 
        //获得毛利润值
        public decimal GetGrossProfit()
        {
            // Sums the balance lines into one RMB figure, adding Income and subtracting Payout,
            // then rounds to two decimals.
            try
            {
                // Commits pending cell edits in both fee grids so values still being typed reach
                // dsJobBalanceInfo before summing.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                decimal totalProfitRMB = 0;
                foreach (DataRow dr in dsJobBalanceInfo.Tables[JobBalanceInfo_Fld.TableName].Rows)
                {
                    // Deleted rows are skipped because reading their current values would throw.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // A missing amount counts as 0, so the line adds nothing whatever its
                    // currency.
                    decimal amount = dr[JobBalanceInfo_Fld.Amount] == DBNull.Value ? 0 : Convert.ToDecimal(dr[JobBalanceInfo_Fld.Amount]);
                    string cur = GHelper.GetDBString(dr[JobBalanceInfo_Fld.MoneyTypeID]);
                    string pInOrPOut = GHelper.GetDBString(dr[JobBalanceInfo_Fld.BalanceDirectionID]);
                    // Every line is converted at the rate for the settle date shown in the
                    // control. For example, 100 USD at a rate of 7 adds 700 for Income or
                    // subtracts 700 for Payout.
                    DateTime currentTime = this.UDTESettleFlagDate.DateTime;
                    decimal exchangeRate = BHelper.GetExchangeRateToRMB(cur, currentTime);
                    // Lines whose direction is neither Income nor Payout are ignored.
                    if (pInOrPOut == "Income")
                    {
                        totalProfitRMB += amount * exchangeRate;
                    }
                    else if (pInOrPOut == "Payout")
                    {
                        totalProfitRMB -= amount * exchangeRate;
                    }
                }
                totalProfitRMB = GHelper.Round(totalProfitRMB, 2);
                return totalProfitRMB;
            }
            catch (Exception e)
            {
                // The failure is reported to the server together with the operator id, then
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }

    
}
