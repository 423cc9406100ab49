/*
 * Drives the HAWB and MAWB tabs of the air job form: it loads a job's house bills, shows and saves
 * the selected one, and keeps goods totals and the master bill in step. Choosing a number in
 * UCHAWBNO re-reads that HAWB's header, goods, other fees and piece details from WSLayer and
 * pushes them into the controls. Saving copies the controls back, sends all four datasets in one
 * call and reloads the list. Goods grid edits go through CalcGoodsRow for the row's own values and
 * through SumGoods for the totals shown above the grid. The MAWB side prefills a row from the job
 * header, and UBMAWB_Click rebuilds its goods from every HAWB of the job. The isLoading flag is
 * raised while controls are filled, so the currency handlers do not replace stored exchange rates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoAir2
{
    /// <summary>
    /// 空运作业: HAWB 与 MAWB 页。
    /// </summary>
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// Holds all HAWBs of the current job; it feeds UCHAWBNO and supplies the count used to
        /// number a new HAWB.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobAirHAWBData dsHAWBList = new JobAirHAWBData();
        /// <summary>
        /// The selected HAWB; the code treats only Rows[0] as the current bill.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobAirHAWBData dsJobAirHAWB = new JobAirHAWBData();
        /// <summary>
        /// Goods, other fees and piece details of the selected HAWB; they are replaced together on
        /// each selection or new HAWB, and saved together.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobAirHAWBGoodsData dsJobAirHAWBGoods = new JobAirHAWBGoodsData();
        private RENRILIA.Cargo.Common.Data.JobAirHAWBOtherFeeData dsJobAirHAWBOtherFee = new JobAirHAWBOtherFeeData();
        private RENRILIA.Cargo.Common.Data.JobAirHAWBGoodsDetailData dsJobAirHAWBGoodsDetail = new JobAirHAWBGoodsDetailData();

        #region 货物表格
        /// <summary>
        /// AddPackTypeValueList has to run before the grid is first bound, because SetGoodsLayout
        /// looks the list up by its "PackType" key during InitializeLayout.
        /// </summary>
        private void InitUGHAWBGoods()
        {
            Helper.InitUltraGridWithEdit(UGHAWBGoods, "HAWB货物", true);
            AddPackTypeValueList(UGHAWBGoods);
        }

        private void InitUGMAWBGoods()
        {
            Helper.InitUltraGridWithEdit(UGMAWBGoods, "MAWB货物", true);
            AddPackTypeValueList(UGMAWBGoods);
        }

        private void AddPackTypeValueList(UltraGrid ug)
        {
            ValueList vl = ug.DisplayLayout.ValueLists.Add("PackType");
            // Reads the pack types from the database each time a grid is set up; the value is
            // PackTypeID and the text is PackTypeDefEN.
            DataSet ds = WCFLayer.GetDataSetBySQLCmd("SELECT PackTypeID, PackTypeDefEN FROM RENRILIACargo..PackType");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                vl.ValueListItems.Add(dr["PackTypeID"].ToString(), dr["PackTypeDefEN"].ToString());
            }
        }

        /// <summary>
        /// Hides the goods id and parent id columns and turns PackingTypeID into a drop-down
        /// limited to the PackType list; idKey and parentKey differ between the HAWB and MAWB
        /// grids.
        /// </summary>
        private void SetGoodsLayout(InitializeLayoutEventArgs e, string idKey, string parentKey)
        {
            e.Layout.Bands[0].Columns[idKey].Hidden = true;
            e.Layout.Bands[0].Columns[parentKey].Hidden = true;
            e.Layout.Bands[0].Columns["PackingTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackingTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }

        /// <summary>
        /// 货物行计算: LB = KG × 2.2046, CBF = CBM × 35.3147, 体积重 = CBM × 1,000,000 / 6000,
        /// 计费重 = 毛重与体积重中较大者, 总额 = 计费重 × 费率。
        /// </summary>
        private void CalcGoodsRow(CellEventArgs e)
        {
            UltraGridRow row = e.Cell.Row;
            switch (e.Cell.Column.Key)
            {
                // GrossWeightKG 100 gives GrossWeightLB 220.46 and ChargeWeight max(100,
                // VolumeWeight); ChargeWeight is not rounded in this case.
                case "GrossWeightKG":
                    row.Cells["GrossWeightLB"].Value = GHelper.Round(GHelper.GetDBDecimal(e.Cell.Value) * 2.2046m, 2);
                    row.Cells["ChargeWeight"].Value = Math.Max(GHelper.GetDBDecimal(e.Cell.Value), GHelper.GetDBDecimal(row.Cells["VolumeWeight"].Value));
                    break;
                // VolumeCBM 1.5 gives VolumeCBF 52.97 (52.97205 rounded) and VolumeWeight 250.00.
                // ChargeWeight is not set in this case; it is set only in the VolumeWeight case,
                // when that cell's own update is handled.
                case "VolumeCBM":
                    row.Cells["VolumeCBF"].Value = GHelper.Round(GHelper.GetDBDecimal(e.Cell.Value) * 35.3147m, 2);
                    row.Cells["VolumeWeight"].Value = GHelper.Round(GHelper.GetDBDecimal(e.Cell.Value) * 1000000m / 6000m, 2);
                    break;
                case "VolumeWeight":
                    row.Cells["ChargeWeight"].Value = Math.Max(GHelper.GetDBDecimal(row.Cells["GrossWeightKG"].Value), GHelper.GetDBDecimal(e.Cell.Value));
                    break;
                // Both inputs of Total end up here: ChargeWeight 250 at Charge 12.5 gives 3125.00.
                // Any other column leaves the row unchanged.
                case "ChargeWeight":
                case "Charge":
                    row.Cells["Total"].Value = GHelper.Round(GHelper.GetDBDecimal(row.Cells["ChargeWeight"].Value) * GHelper.GetDBDecimal(row.Cells["Charge"].Value), 2);
                    break;
            }
        }

        /// <summary>件数、重量、体积合计到 HAWB 或 MAWB 的合计控件 (同 AirHelper.SetHMAWBTotal 的规则)</summary>
        private void SumGoods(DataTable dt, Infragistics.Win.UltraWinEditors.UltraNumericEditor pieces, LHHComLib.ComboBoxHz2Py packType,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor kg, Infragistics.Win.UltraWinEditors.UltraNumericEditor lb,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor cbm, Infragistics.Win.UltraWinEditors.UltraNumericEditor cbf,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor volumeWeight, Infragistics.Win.UltraWinEditors.UltraNumericEditor chargeWeight)
        {
            // Totals are taken from the DataTable, not the grid, so callers push grid edits with
            // UpdateData first.
            decimal totalPieces = 0, totalKG = 0, totalLB = 0, totalCBM = 0, totalCBF = 0, totalVolumeWeight = 0, totalChargeWeight = 0;
            string code = string.Empty;
            // flag stays 1 while every row seen so far has the same PackingTypeID, and becomes 2
            // once two rows differ. If the first row's pack type is empty, code stays empty with
            // flag 1, so the next row's type is taken.
            int flag = 1;
            foreach (DataRow dr in dt.Rows)
            {
                // Rows deleted in the grid remain in the table until saved; skipping them keeps
                // them out of the totals.
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (code == string.Empty && flag == 1)
                {
                    code = Helper.GetDBString(dr["PackingTypeID"]);
                }
                else if (code != Helper.GetDBString(dr["PackingTypeID"]))
                {
                    code = string.Empty;
                    flag = 2;
                }
                totalPieces += Helper.GetDBDecimal(dr["Pieces"]);
                totalKG += Helper.GetDBDecimal(dr["GrossWeightKG"]);
                totalLB += Helper.GetDBDecimal(dr["GrossWeightLB"]);
                totalCBM += Helper.GetDBDecimal(dr["VolumeCBM"]);
                totalCBF += Helper.GetDBDecimal(dr["VolumeCBF"]);
                totalVolumeWeight += Helper.GetDBDecimal(dr["VolumeWeight"]);
                totalChargeWeight += Helper.GetDBDecimal(dr["ChargeWeight"]);
            }
            // Mixed pack types blank the pieces total (null), while weights and volumes are still
            // summed; an empty table gives zeros and an empty pack type.
            pieces.Value = flag == 2 ? null : (object)totalPieces;
            packType.Value = code;
            kg.Value = totalKG;
            lb.Value = totalLB;
            cbm.Value = totalCBM;
            cbf.Value = totalCBF;
            volumeWeight.Value = totalVolumeWeight;
            chargeWeight.Value = totalChargeWeight;
        }
        #endregion

        #region HAWB
        /// <summary>Binds the job's HAWB list to UCHAWBNO and selects hawbID (or the first HAWB).</summary>
        private void LoadHAWBList(string hawbID)
        {
            // A job not yet saved (mode "N") has no HAWBs to read, so an empty list is bound.
            if (mode == "N")
            {
                dsHAWBList = new JobAirHAWBData();
            }
            else
            {
                dsHAWBList = WSLayer.GetJobAirHAWBByCondition(string.Format("where {0}='{1}'", JobAirHAWB_Fld.JobAirID, SqlEscape(id)));
            }
            AirHelper.BindHAWB(UCHAWBNO, "HAWBNO", "JobAirHAWBID", dsHAWBList.Tables[0].DefaultView);
            // Without a requested id, the first HAWB in the list is selected.
            if (hawbID == null && dsHAWBList.Tables[0].Rows.Count > 0)
            {
                hawbID = GHelper.GetDBString(dsHAWBList.Tables[0].Rows[0]["JobAirHAWBID"]);
            }
            // When the combo raises its change event for this value, UCHAWBNO_ValueChanged loads
            // that HAWB's data.
            UCHAWBNO.Value = hawbID;
            // A job with no HAWB gets a new unsaved one, so the tab has a row to show.
            if (hawbID == null)
            {
                NewHAWB();
            }
        }

        private void UCHAWBNO_ValueChanged(object sender, EventArgs e)
        {
            // An empty selection leaves the current datasets and controls as they are.
            string hawbID = GHelper.GetDBString(UCHAWBNO.Value);
            if (hawbID == "")
            {
                return;
            }
            // All four reads use the same escaped JobAirHAWBID filter, so the goods, other fees
            // and piece details match the HAWB shown.
            string where = string.Format("where JobAirHAWBID='{0}'", SqlEscape(hawbID));
            dsJobAirHAWB = WSLayer.GetJobAirHAWBByCondition(where);
            dsJobAirHAWBGoods = WSLayer.GetJobAirHAWBGoodsByCondition(where);
            dsJobAirHAWBOtherFee = WSLayer.GetJobAirHAWBOtherFeeByCondition(where);
            dsJobAirHAWBGoodsDetail = WSLayer.GetJobAirHAWBGoodsDetailByCondition(where);
            SetControlValueHAWB();
        }

        private void UBNewHAWB_Click(object sender, EventArgs e)
        {
            // A new HAWB needs the saved job's id and header, so it is refused while the job is
            // new.
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            NewHAWB();
        }

        /// <summary>新分单: one row filled from the job header, no goods yet</summary>
        private void NewHAWB()
        {
            // The fresh datasets drop any unsaved edits of the previous HAWB; SetControlValueHAWB
            // then rebinds the goods grid to the empty goods table.
            dsJobAirHAWB = new JobAirHAWBData();
            dsJobAirHAWBGoods = new JobAirHAWBGoodsData();
            dsJobAirHAWBOtherFee = new JobAirHAWBOtherFeeData();
            dsJobAirHAWBGoodsDetail = new JobAirHAWBGoodsDetailData();
            // Relies on the job header row being present in dsJobAir.
            DataRow job = dsJobAir.Tables[0].Rows[0];
            DataRow dr = dsJobAirHAWB.Tables[0].NewRow();
            dsJobAirHAWB.Tables[0].Rows.Add(dr);
            dr[JobAirHAWB_Fld.JobAirID] = id;
            // Numbered after the job: the job number plus one more than the HAWBs in the list,
            // e.g. JobNo J1 with two HAWBs gives J1-3.
            dr["HAWBNO"] = GHelper.GetDBString(job[JobAir_Fld.JobNo]) + "-" + (dsHAWBList.Tables[0].Rows.Count + 1);
            dr["CustomerID"] = job[JobAir_Fld.CustomerID];
            dr[JobAirHAWB_Fld.ShipperID] = job["ShipperID"];
            dr[JobAirHAWB_Fld.ShipperInfor] = job[JobAir_Fld.ShipperInfor];
            dr[JobAirHAWB_Fld.ConsigneeID] = job["ConsigneeID"];
            dr[JobAirHAWB_Fld.ConsigneeInfor] = job[JobAir_Fld.ConsigneeInfor];
            dr["OverSeaAgentID"] = job[JobAir_Fld.OverSeaAgentID];
            dr[JobAirHAWB_Fld.AirCorpID] = job[JobAir_Fld.AirCorpID];
            dr[JobAirHAWB_Fld.AirCorpAirLineNo] = job[JobAir_Fld.AirCorpAirLineNo];
            dr[JobAirHAWB_Fld.ETA] = job[JobAir_Fld.ETA];
            dr[JobAirHAWB_Fld.ETD] = job[JobAir_Fld.ETD];
            dr[JobAirHAWB_Fld.PODID] = job[JobAir_Fld.PODID];
            dr[JobAirHAWB_Fld.POLID] = job[JobAir_Fld.POLID];
            dr[JobAirHAWB_Fld.POR1ID] = job[JobAir_Fld.POR1ID];
            dr[JobAirHAWB_Fld.POR2ID] = job[JobAir_Fld.POR2ID];
            dr["GoodsDesc"] = job[JobAir_Fld.GoodsDesc];
            // New HAWBs default to Prepaid freight and RMB currency.
            dr["FreightTypeID"] = "Prepaid";
            dr["CurrencyTypeID"] = "RMB";
            SetControlValueHAWB();
        }

        private void SetControlValueHAWB()
        {
            // The previous flag is restored instead of false, so a caller that had already set
            // isLoading still has it set afterwards.
            bool loading = isLoading;
            // While the flag is true, UCCurrencyTypeH_ValueChanged leaves UNEExchangeRMBRateH
            // alone, so the stored rate is shown instead of today's.
            isLoading = true;
            DataRow dr = dsJobAirHAWB.Tables[0].Rows[0];
            UCCustomerH.Value = NullIfEmpty(dr["CustomerID"]);
            UCAirCorpIDH.Value = NullIfEmpty(dr[JobAirHAWB_Fld.AirCorpID]);
            UCAirCorpAirLineNoH.Text = Helper.GetDBString(dr[JobAirHAWB_Fld.AirCorpAirLineNo]);
            UDTEETAH.Value = Helper.GetDBDateTime(dr[JobAirHAWB_Fld.ETA]);
            UDTEETDH.Value = Helper.GetDBDateTime(dr[JobAirHAWB_Fld.ETD]);
            UCPOLIDH.Value = NullIfEmpty(dr[JobAirHAWB_Fld.POLID]);
            UCPODIDH.Value = NullIfEmpty(dr[JobAirHAWB_Fld.PODID]);
            UCPOR1IDH.Value = NullIfEmpty(dr[JobAirHAWB_Fld.POR1ID]);
            UCPOR2IDH.Value = NullIfEmpty(dr[JobAirHAWB_Fld.POR2ID]);
            UTEShipperInfoH.Value = Helper.GetDBString(dr[JobAirHAWB_Fld.ShipperInfor]);
            UTEConsigneeInfoH.Value = Helper.GetDBString(dr[JobAirHAWB_Fld.ConsigneeInfor]);
            UTEAccountingInforH.Value = Helper.GetDBString(dr["AccountingInfor"]);
            UCCurrencyTypeH.Value = NullIfEmpty(dr["CurrencyTypeID"]);
            UOSAirFreightH.Value = Helper.GetDBString(dr["FreightTypeID"]);
            UTEDeclareValueCustomersH.Value = Helper.GetDBString(dr["DeclareValueCustomers"]);
            UTEDeclareValueTransportH.Value = Helper.GetDBString(dr["DeclareValueTransport"]);
            UNEInsuranceAmountH.Value = Helper.GetDBDecimal(dr["InsuranceAmount"]);
            UNEOtherAmountH.Value = Helper.GetDBDecimal(dr["OtherAmount"]);
            UNEExchangeRMBRateH.Value = Helper.GetDBDecimal(dr["ExchangeRMBRate"]);
            UTEHandlingInforH.Value = Helper.GetDBString(dr["HandlingInfor"]);
            UTEGoodsDescH.Value = Helper.GetDBString(dr["GoodsDesc"]);
            UCSignatureCarrierIDH.Value = NullIfEmpty(dr["SignatureCarrierID"]);
            // Rebinding points the grid at the newly loaded goods table; SumGoods then fills the
            // totals above it.
            UGHAWBGoods.DataSource = dsJobAirHAWBGoods.Tables[0].DefaultView;
            UGHAWBGoods.DataBind();
            SumGoods(dsJobAirHAWBGoods.Tables[0], UNEPiecesH, UCPackingTypeIDH, UNEGrossWeightKGH, UNEGrossWeightLBH, UNEVolumeCBMH, UNEVolumeCBFH, UNEVolumeWeightH, UNEChargeWeightH);
            isLoading = loading;
        }

        private void SetDataSetValueHAWB()
        {
            // Only these header fields are copied back; HAWBNO, ShipperID, ConsigneeID and
            // OverSeaAgentID keep the values they were loaded or created with.
            DataRow dr = dsJobAirHAWB.Tables[0].Rows[0];
            dr["CustomerID"] = Helper.GetControlValue(UCCustomerH);
            dr[JobAirHAWB_Fld.AirCorpID] = Helper.GetControlValue(UCAirCorpIDH);
            dr[JobAirHAWB_Fld.AirCorpAirLineNo] = UCAirCorpAirLineNoH.Text;
            dr[JobAirHAWB_Fld.ETA] = Helper.GetControlValue(UDTEETAH);
            dr[JobAirHAWB_Fld.ETD] = Helper.GetControlValue(UDTEETDH);
            dr[JobAirHAWB_Fld.POLID] = Helper.GetControlValue(UCPOLIDH);
            dr[JobAirHAWB_Fld.PODID] = Helper.GetControlValue(UCPODIDH);
            dr[JobAirHAWB_Fld.POR1ID] = Helper.GetControlValue(UCPOR1IDH);
            dr[JobAirHAWB_Fld.POR2ID] = Helper.GetControlValue(UCPOR2IDH);
            dr[JobAirHAWB_Fld.ShipperInfor] = Helper.GetControlValue(UTEShipperInfoH);
            dr[JobAirHAWB_Fld.ConsigneeInfor] = Helper.GetControlValue(UTEConsigneeInfoH);
            dr["AccountingInfor"] = Helper.GetControlValue(UTEAccountingInforH);
            dr["CurrencyTypeID"] = Helper.GetControlValue(UCCurrencyTypeH);
            dr["FreightTypeID"] = Helper.GetControlValue(UOSAirFreightH);
            dr["DeclareValueCustomers"] = Helper.GetControlValue(UTEDeclareValueCustomersH);
            dr["DeclareValueTransport"] = Helper.GetControlValue(UTEDeclareValueTransportH);
            dr["InsuranceAmount"] = Helper.GetControlValue(UNEInsuranceAmountH);
            dr["OtherAmount"] = Helper.GetControlValue(UNEOtherAmountH);
            dr["ExchangeRMBRate"] = Helper.GetControlValue(UNEExchangeRMBRateH);
            dr["HandlingInfor"] = Helper.GetControlValue(UTEHandlingInforH);
            dr["GoodsDesc"] = Helper.GetControlValue(UTEGoodsDescH);
            dr["SignatureCarrierID"] = Helper.GetControlValue(UCSignatureCarrierIDH);
            // The pack type comes from the totals combo that SumGoods sets, which is empty when
            // goods rows mix types.
            dr["PackingTypeID"] = Helper.GetControlValue(UCPackingTypeIDH);
        }

        private void UBSaveHAWB_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            // Currency is the only HAWB field checked as required here.
            if (UCCurrencyTypeH.Value == null || UCCurrencyTypeH.Value == DBNull.Value)
            {
                Helper.MsgInformation("请选择币别!");
                UCCurrencyTypeH.Focus();
                return;
            }
            // The order matters: grid edits go into the goods table first, then the header row is
            // refreshed from the controls, and only then are all four datasets sent.
            UGHAWBGoods.UpdateData();
            SetDataSetValueHAWB();
            // The datasets are passed by ref, so afterwards they are the ones WSLayer hands back;
            // the saved HAWB's id is read from them below.
            bool ret = WSLayer.SaveJobAirHAWBAll(ref dsJobAirHAWB, ref dsJobAirHAWBGoods, ref dsJobAirHAWBOtherFee, ref dsJobAirHAWBGoodsDetail);
            if (ret)
            {
                string hawbID = GHelper.GetDBString(dsJobAirHAWB.Tables[0].Rows[0]["JobAirHAWBID"]);
                AirHelper.SetHMAWBTotal(this);
                bool loading = isLoading;
                isLoading = true;
                // isLoading is raised around the rebinding, so the currency handler does not
                // replace the saved rate.
                LoadHAWBList(hawbID);
                isLoading = loading;
                // Called directly because the selected id may be unchanged after a save, and then
                // the combo would not reload the saved rows by itself.
                UCHAWBNO_ValueChanged(UCHAWBNO, EventArgs.Empty);
                Helper.MsgInformation("HAWB保存成功!");
            }
            else
            {
                Helper.MsgInformation("HAWB保存失败!");
            }
        }

        private void UBHAWBOtherCharges_Click(object sender, EventArgs e)
        {
            // The dialog receives the same dataset object the form saves; the form uses the
            // dialog's result only when returnmode is "OK".
            frmOtherChargesDetail frm = new frmOtherChargesDetail();
            frm.dsjobAirHAWBOtherFee = dsJobAirHAWBOtherFee;
            frm.chargeweight = GHelper.GetDBDecimal(UNEChargeWeightH.Value);
            frm.ShowDialog();
            if (frm.returnmode == "OK")
            {
                // Rows added in the dialog get the current HAWB id, so they are saved under that
                // HAWB.
                foreach (DataRow dr in dsJobAirHAWBOtherFee.Tables[0].Rows)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        dr["JobAirHAWBID"] = dsJobAirHAWB.Tables[0].Rows[0]["JobAirHAWBID"];
                    }
                }
                // The dialog's total becomes the HAWB's other amount.
                UNEOtherAmountH.Value = frm.total;
            }
        }

        private void UBExportHAWB_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGHAWBGoods);
        }

        private void UGHAWBGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            SetGoodsLayout(e, "JobAirHAWBGoodsID", "JobAirHAWBID");
        }

        /// <summary>
        /// New goods rows are tied to the HAWB shown and start with the pack type held in the
        /// totals combo.
        /// </summary>
        private void UGHAWBGoods_AfterRowInsert(object sender, RowEventArgs e)
        {
            e.Row.Cells["JobAirHAWBID"].Value = dsJobAirHAWB.Tables[0].Rows[0]["JobAirHAWBID"];
            e.Row.Cells["PackingTypeID"].Value = UCPackingTypeIDH.Value;
        }

        private void UGHAWBGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // UpdateData moves the recalculated cells into the DataTable, which is what SumGoods
            // reads.
            CalcGoodsRow(e);
            UGHAWBGoods.UpdateData();
            SumGoods(dsJobAirHAWBGoods.Tables[0], UNEPiecesH, UCPackingTypeIDH, UNEGrossWeightKGH, UNEGrossWeightLBH, UNEVolumeCBMH, UNEVolumeCBFH, UNEVolumeWeightH, UNEChargeWeightH);
        }

        private void UGHAWBGoods_AfterRowsDeleted(object sender, EventArgs e)
        {
            SumGoods(dsJobAirHAWBGoods.Tables[0], UNEPiecesH, UCPackingTypeIDH, UNEGrossWeightKGH, UNEGrossWeightLBH, UNEVolumeCBMH, UNEVolumeCBFH, UNEVolumeWeightH, UNEChargeWeightH);
        }

        /// <summary>件数明细: only for goods rows already saved (the detail rows key on the goods id)</summary>
        private void UGHAWBGoods_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Unsaved goods rows have no JobAirHAWBGoodsID yet, and the detail rows need that id
            // as their key.
            string goodsID = GHelper.GetDBString(e.Row.Cells["JobAirHAWBGoodsID"].Value);
            if (goodsID == "")
            {
                Helper.MsgInformation("请先保存HAWB!");
                return;
            }
            frmGoodsPieceDetail frm = new frmGoodsPieceDetail();
            frm.dsjobAirHAWBGoodsDetail = dsJobAirHAWBGoodsDetail;
            frm.goodsID = goodsID;
            frm.pieces = GHelper.GetDBDecimal(e.Row.Cells["Pieces"].Value);
            frm.ShowDialog();
            if (frm.returnmode == "OK")
            {
                // Added detail rows get this goods row's id and its HAWB id.
                foreach (DataRow dr in dsJobAirHAWBGoodsDetail.Tables[0].Rows)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        dr["JobAirHAWBGoodsID"] = goodsID;
                        dr["JobAirHAWBID"] = e.Row.Cells["JobAirHAWBID"].Value;
                    }
                }
            }
        }

        private void UCCurrencyTypeH_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while controls are being filled; otherwise a chosen currency fetches its
            // rate to RMB as of the system time.
            if (!isLoading && UCCurrencyTypeH.Value != null)
            {
                UNEExchangeRMBRateH.Value = BHelper.GetExchangeRateToRMB(GHelper.GetDBString(UCCurrencyTypeH.Value), Helper.GetSysTime());
            }
        }

        /// <summary>
        /// Each of the two air corp combos updates the other, and SyncValue ends the round trip.
        /// </summary>
        private void UCAirCorpH_ValueChanged(object sender, EventArgs e)
        {
            SyncValue(UCAirCorpH, UCAirCorpIDH);
        }

        private void UCAirCorpIDH_ValueChanged(object sender, EventArgs e)
        {
            SyncValue(UCAirCorpIDH, UCAirCorpH);
        }

        /// <summary>
        /// Each port id combo sets the matching English port name combo.
        /// </summary>
        private void UCPOLIDH_ValueChanged(object sender, EventArgs e) { SetPortName(UCPOLIDH, UCPOLH); }
        private void UCPODIDH_ValueChanged(object sender, EventArgs e) { SetPortName(UCPODIDH, UCPODH); }
        private void UCPOR1IDH_ValueChanged(object sender, EventArgs e) { SetPortName(UCPOR1IDH, UCPOR1H); }
        private void UCPOR2IDH_ValueChanged(object sender, EventArgs e) { SetPortName(UCPOR2IDH, UCPOR2H); }
        #endregion

        #region MAWB
        /// <summary>把 MAWB 数据显示到控件 (无 MAWB 时以作业资料预填一行)</summary>
        private void SetControlValueMAWBFromData()
        {
            // A job without a MAWB first gets a prefilled unsaved row, so Rows[0] below exists.
            if (dsJobAirMAWB.Tables[0].Rows.Count == 0)
            {
                NewMAWBRow();
            }
            DataRow dr = dsJobAirMAWB.Tables[0].Rows[0];
            UCCargoID.Value = NullIfEmpty(dr["BookingAgentID"]);
            UCAirCorpIDM.Value = NullIfEmpty(dr[JobAirMAWB_Fld.AirCorpID]);
            UCAirCorpAirLineNoM.Text = Helper.GetDBString(dr[JobAirMAWB_Fld.AirCorpAirLineNo]);
            UDTEETAM.Value = Helper.GetDBDateTime(dr[JobAirMAWB_Fld.ETA]);
            UDTEETDM.Value = Helper.GetDBDateTime(dr[JobAirMAWB_Fld.ETD]);
            UCPOLIDM.Value = NullIfEmpty(dr[JobAirMAWB_Fld.POLID]);
            UCPODIDM.Value = NullIfEmpty(dr[JobAirMAWB_Fld.PODID]);
            UCPOR1IDM.Value = NullIfEmpty(dr[JobAirMAWB_Fld.POR1ID]);
            UCPOR2IDM.Value = NullIfEmpty(dr[JobAirMAWB_Fld.POR2ID]);
            UTEShipperInfoM.Value = Helper.GetDBString(dr["ShipperInfor"]);
            UTEConsigneeInfoM.Value = Helper.GetDBString(dr["ConsigneeInfor"]);
            UTEAccountingInforM.Value = Helper.GetDBString(dr["AccountingInfor"]);
            UCCurrencyTypeM.Value = NullIfEmpty(dr["CurrencyTypeID"]);
            UOSAirFreightM.Value = Helper.GetDBString(dr["FreightTypeID"]);
            UTEDeclareValueCustomersM.Value = Helper.GetDBString(dr["DeclareValueCustomers"]);
            UTEDeclareValueTransportM.Value = Helper.GetDBString(dr["DeclareValueTransport"]);
            UNEInsuranceAmountM.Value = dr["InsuranceAmount"];
            UNEOtherAmountM.Value = Helper.GetDBDecimal(dr["OtherAmount"]);
            UNEExchangeRMBRateM.Value = dr["ExchangeRMBRate"];
            UTEHandlingInforM.Value = Helper.GetDBString(dr["HandlingInfor"]);
            UTEGoodsDescM.Value = Helper.GetDBString(dr["GoodsDesc"]);
            UCSignatureCarrierIDM.Value = NullIfEmpty(dr["SignatureCarrierID"]);
            // The print setups need the MAWB id, so they are set only once the row has been saved,
            // that is, when it is not in the Added state.
            if (dr.RowState != DataRowState.Added)
            {
                InitUDDBMAWB(GHelper.GetDBString(dr["JobAirMAWBID"]));
            }
        }

        private void NewMAWBRow()
        {
            DataRow job = dsJobAir.Tables[0].Rows[0];
            DataRow dr = dsJobAirMAWB.Tables[0].NewRow();
            dsJobAirMAWB.Tables[0].Rows.Add(dr);
            // The MAWB copies the job's MAWB number, carrier, flight, dates, ports, shipper and
            // consignee texts and goods description, with Prepaid freight and RMB as defaults.
            dr[JobAirMAWB_Fld.JobAirID] = id;
            dr["MAWBNo"] = job[JobAir_Fld.MAWBNo];
            dr[JobAirMAWB_Fld.AirCorpID] = job[JobAir_Fld.AirCorpID];
            dr[JobAirMAWB_Fld.AirCorpAirLineNo] = job[JobAir_Fld.AirCorpAirLineNo];
            dr[JobAirMAWB_Fld.ETA] = job[JobAir_Fld.ETA];
            dr[JobAirMAWB_Fld.ETD] = job[JobAir_Fld.ETD];
            dr[JobAirMAWB_Fld.PODID] = job[JobAir_Fld.PODID];
            dr[JobAirMAWB_Fld.POLID] = job[JobAir_Fld.POLID];
            dr[JobAirMAWB_Fld.POR1ID] = job[JobAir_Fld.POR1ID];
            dr[JobAirMAWB_Fld.POR2ID] = job[JobAir_Fld.POR2ID];
            dr["ShipperInfor"] = job[JobAir_Fld.ShipperInfor];
            dr["ConsigneeInfor"] = job[JobAir_Fld.ConsigneeInfor];
            dr["GoodsDesc"] = job[JobAir_Fld.GoodsDesc];
            dr["FreightTypeID"] = "Prepaid";
            dr["CurrencyTypeID"] = "RMB";
            // SetAdded works only on an unchanged row, so the dataset is accepted first and the
            // row is then marked Added again so it is inserted on save. This also accepts any
            // other pending changes in dsJobAirMAWB.
            dsJobAirMAWB.AcceptChanges();
            dr.SetAdded();
        }

        /// <summary>把 MAWB 页控件的值写入 MAWB 数据 (SaveMAWB 在保存前调用)</summary>
        private void SetControlValueMAWB()
        {
            if (dsJobAirMAWB.Tables[0].Rows.Count == 0)
            {
                NewMAWBRow();
            }
            // Grid edits go into the goods table before the ids are stamped below.
            UGMAWBGoods.UpdateData();
            DataRow dr = dsJobAirMAWB.Tables[0].Rows[0];
            dr[JobAirMAWB_Fld.JobAirID] = id;
            dr["MAWBNo"] = Helper.GetControlValue(UTEMAWBNo);
            dr["BookingAgentID"] = UCCargoID.Value;
            dr[JobAirMAWB_Fld.AirCorpID] = Helper.GetControlValue(UCAirCorpIDM);
            dr[JobAirMAWB_Fld.AirCorpAirLineNo] = UCAirCorpAirLineNoM.Text;
            dr[JobAirMAWB_Fld.ETA] = Helper.GetControlValue(UDTEETAM);
            dr[JobAirMAWB_Fld.ETD] = Helper.GetControlValue(UDTEETDM);
            dr[JobAirMAWB_Fld.POLID] = Helper.GetControlValue(UCPOLIDM);
            dr[JobAirMAWB_Fld.PODID] = Helper.GetControlValue(UCPODIDM);
            dr[JobAirMAWB_Fld.POR1ID] = Helper.GetControlValue(UCPOR1IDM);
            dr[JobAirMAWB_Fld.POR2ID] = Helper.GetControlValue(UCPOR2IDM);
            dr["ShipperInfor"] = Helper.GetControlValue(UTEShipperInfoM);
            dr["ConsigneeInfor"] = Helper.GetControlValue(UTEConsigneeInfoM);
            dr["AccountingInfor"] = Helper.GetControlValue(UTEAccountingInforM);
            dr["CurrencyTypeID"] = UCCurrencyTypeM.Value;
            dr["FreightTypeID"] = Helper.GetControlValue(UOSAirFreightM);
            dr["DeclareValueCustomers"] = Helper.GetControlValue(UTEDeclareValueCustomersM);
            dr["DeclareValueTransport"] = Helper.GetControlValue(UTEDeclareValueTransportM);
            dr["InsuranceAmount"] = Helper.GetControlValue(UNEInsuranceAmountM);
            dr["OtherAmount"] = Helper.GetControlValue(UNEOtherAmountM);
            dr["ExchangeRMBRate"] = Helper.GetControlValue(UNEExchangeRMBRateM);
            dr["HandlingInfor"] = Helper.GetControlValue(UTEHandlingInforM);
            dr["GoodsDesc"] = Helper.GetControlValue(UTEGoodsDescM);
            dr["SignatureCarrierID"] = Helper.GetControlValue(UCSignatureCarrierIDM);
            dr["PackingTypeID"] = Helper.GetControlValue(UCPackingTypeIDM);
            // Goods and other fee rows added since the last save get this MAWB's id; rows already
            // saved keep theirs.
            foreach (DataRow goods in dsJobAirMAWBGoods.Tables[0].Rows)
            {
                if (goods.RowState == DataRowState.Added)
                {
                    goods["JobAirMAWBID"] = dr["JobAirMAWBID"];
                }
            }
            foreach (DataRow fee in dsJobAirMAWBOtherFee.Tables[0].Rows)
            {
                if (fee.RowState == DataRowState.Added)
                {
                    fee["JobAirMAWBID"] = dr["JobAirMAWBID"];
                }
            }
        }

        private void LoadUGJobAirMAWBGoods()
        {
            UGMAWBGoods.DataSource = dsJobAirMAWBGoods.Tables[0].DefaultView;
            UGMAWBGoods.DataBind();
        }

        /// <summary>MAWB 的打印: 空运托运书 (AIRTrans) on the MAWB tab and on the 委托 page; 舱单 (AIRMANI) by job</summary>
        private void InitUDDBMAWB(string jobAirMAWBID)
        {
            // The MAWB id is escaped into the filter; the two AIRTrans print controls share it,
            // while the manifest filters by job.
            string where = "WHERE JAM.JobAirMAWBID='" + SqlEscape(jobAirMAWBID) + "'";
            ucUDDBPrint2.SPWhereString = where;
            ucUDDBPrint2.TemplateType = "AIRTrans";
            ucUDDBPrint2.Visible = true;
            ucUDDBAirTrans.SPWhereString = where;
            ucUDDBAirTrans.TemplateType = "AIRTrans";
            ucUDDBAirTrans.Visible = true;
            ucUDDBCargoManifest.SPWhereString = "WHERE M.JobAirID='" + SqlEscape(id) + "'";
            ucUDDBCargoManifest.TemplateType = "AIRMANI";
            ucUDDBCargoManifest.Visible = true;
        }

        /// <summary>重新生成MAWB: header from the job, goods from all of the job's HAWB goods</summary>
        private void UBMAWB_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            // Nothing changes unless the user confirms the overwrite.
            if (DialogResult.Yes != Helper.MsgConfirm("重新生成将以作业与HAWB资料覆盖当前MAWB，确定吗？"))
            {
                return;
            }
            // Only the MAWB controls are reset from the job here; the MAWB row takes these values
            // when SetControlValueMAWB copies the controls back.
            DataRow job = dsJobAir.Tables[0].Rows[0];
            UCAirCorpIDM.Value = NullIfEmpty(job[JobAir_Fld.AirCorpID]);
            UCAirCorpAirLineNoM.Text = Helper.GetDBString(job[JobAir_Fld.AirCorpAirLineNo]);
            UDTEETAM.Value = Helper.GetDBDateTime(job[JobAir_Fld.ETA]);
            UDTEETDM.Value = Helper.GetDBDateTime(job[JobAir_Fld.ETD]);
            UCPOLIDM.Value = NullIfEmpty(job[JobAir_Fld.POLID]);
            UCPODIDM.Value = NullIfEmpty(job[JobAir_Fld.PODID]);
            UCPOR1IDM.Value = NullIfEmpty(job[JobAir_Fld.POR1ID]);
            UCPOR2IDM.Value = NullIfEmpty(job[JobAir_Fld.POR2ID]);
            UTEShipperInfoM.Value = Helper.GetDBString(job[JobAir_Fld.ShipperInfor]);
            UTEConsigneeInfoM.Value = Helper.GetDBString(job[JobAir_Fld.ConsigneeInfor]);
            UTEGoodsDescM.Value = Helper.GetDBString(job[JobAir_Fld.GoodsDesc]);

            // Existing MAWB goods are marked deleted; rows already in the Deleted state are
            // skipped.
            foreach (DataRow goods in dsJobAirMAWBGoods.Tables[0].Rows)
            {
                if (goods.RowState != DataRowState.Deleted)
                {
                    goods.Delete();
                }
            }
            // Reads the goods of every HAWB of this job in one query, through a subquery on
            // JobAirHAWB.
            DataSet dsHGoods = WSLayer.GetJobAirHAWBGoodsByCondition(string.Format("where {0} in ( select {1} from RENRILIACargo..JobAirHAWB where {2}='{3}')", "JobAirHAWBID", "JobAirHAWBID", "JobAirID", SqlEscape(id)));
            foreach (DataRow hitem in dsHGoods.Tables[0].Rows)
            {
                DataRow dr = dsJobAirMAWBGoods.Tables[0].NewRow();
                foreach (DataColumn dc in dsJobAirMAWBGoods.Tables[0].Columns)
                {
                    // Copies each column the two goods tables share, except the MAWB goods id and
                    // the MAWB id; SetControlValueMAWB later stamps JobAirMAWBID on the added
                    // rows.
                    if (dc.ColumnName != "JobAirMAWBGoodsID" && dc.ColumnName != "JobAirMAWBID" && dsHGoods.Tables[0].Columns.Contains(dc.ColumnName))
                    {
                        // Decimal columns pass through GHelper.GetDBDecimal; other values are
                        // copied as they are.
                        dr[dc] = dc.DataType == typeof(decimal) ? (object)GHelper.GetDBDecimal(hitem[dc.ColumnName]) : hitem[dc.ColumnName];
                    }
                }
                dsJobAirMAWBGoods.Tables[0].Rows.Add(dr);
            }
            // Rebinding shows the rebuilt goods, and SumGoods puts their totals into the MAWB
            // total controls.
            LoadUGJobAirMAWBGoods();
            SumGoods(dsJobAirMAWBGoods.Tables[0], UNEPiecesM, UCPackingTypeIDM, UNEGrossWeightKGM, UNEGrossWeightLBM, UNEVolumeCBMM, UNEVolumeCBFM, UNEVolumeWeightM, UNEChargeWeightM);
        }

        private void UBMAWBOtherFee_Click(object sender, EventArgs e)
        {
            frmMAWBOtherChargesDetail frm = new frmMAWBOtherChargesDetail();
            frm.dsjobAirMAWBOtherFee = dsJobAirMAWBOtherFee;
            // The dialog gets the MAWB's total charge weight; only an OK result carries its total
            // back.
            frm.chargeweight = GHelper.GetDBDecimal(UNEChargeWeightM.Value);
            frm.ShowDialog();
            if (frm.returnmode == "OK")
            {
                // Added fee rows get their MAWB id later, in SetControlValueMAWB.
                UNEOtherAmountM.Value = frm.total;
            }
        }

        private void UBExportMAWB_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGMAWBGoods);
        }

        private void UGMAWBGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            SetGoodsLayout(e, "JobAirMAWBGoodsID", "JobAirMAWBID");
        }

        private void UGMAWBGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            CalcGoodsRow(e);
            // Same sequence as the HAWB grid: row values first, then the commit to the table, then
            // the totals into the MAWB controls.
            UGMAWBGoods.UpdateData();
            SumGoods(dsJobAirMAWBGoods.Tables[0], UNEPiecesM, UCPackingTypeIDM, UNEGrossWeightKGM, UNEGrossWeightLBM, UNEVolumeCBMM, UNEVolumeCBFM, UNEVolumeWeightM, UNEChargeWeightM);
        }

        private void UCCurrencyTypeM_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading && UCCurrencyTypeM.Value != null)
            {
                // Skipped while isLoading is set; otherwise the RMB rate for the chosen currency
                // is fetched as of the system time.
                UNEExchangeRMBRateM.Value = BHelper.GetExchangeRateToRMB(GHelper.GetDBString(UCCurrencyTypeM.Value), Helper.GetSysTime());
            }
        }

        private void UCAirCorpM_ValueChanged(object sender, EventArgs e)
        {
            SyncValue(UCAirCorpM, UCAirCorpIDM);
        }

        private void UCAirCorpIDM_ValueChanged(object sender, EventArgs e)
        {
            SyncValue(UCAirCorpIDM, UCAirCorpM);
        }

        private void UCPOLIDM_ValueChanged(object sender, EventArgs e) { SetPortName(UCPOLIDM, UCPOLM); }
        private void UCPODIDM_ValueChanged(object sender, EventArgs e) { SetPortName(UCPODIDM, UCPODM); }
        private void UCPOR1IDM_ValueChanged(object sender, EventArgs e) { SetPortName(UCPOR1IDM, UCPOR1M); }
        private void UCPOR2IDM_ValueChanged(object sender, EventArgs e) { SetPortName(UCPOR2IDM, UCPOR2M); }

        private void UTEMAWBNo_Leave(object sender, EventArgs e)
        {
            // Trims surrounding spaces from the MAWB number when focus leaves the box.
            UTEMAWBNo.Text = UTEMAWBNo.Text.Trim();
        }
        #endregion

        #region 下拉同步
        /// <summary>Two combos bound to the same value (code and name of one port or air corp) follow each other.</summary>
        private static void SyncValue(LHHComLib.ComboBoxHz2Py from, LHHComLib.ComboBoxHz2Py to)
        {
            // Compares the values as strings, so when A sets B, B's change handler calls back with
            // B and A, finds them equal and stops.
            if (GHelper.GetDBString(from.Value) != GHelper.GetDBString(to.Value))
            {
                to.Value = from.Value;
            }
        }

        /// <summary>The name combos of the bill tabs hold PortNameEN as value (AirHelper.BindAirPortDisplayNameEN2).</summary>
        private static void SetPortName(LHHComLib.ComboBoxHz2Py idCombo, LHHComLib.ComboBoxHz2Py nameCombo)
        {
            // Looks the id up in the PortAir table of Helper.memoryDB; an id with no matching row
            // clears the name combo.
            DataRow[] rows = Helper.memoryDB.Tables["PortAir"].Select(string.Format("PortAirID='{0}'", SqlEscape(idCombo.Value)));
            nameCombo.Value = rows.Length > 0 ? rows[0]["PortNameEN"] : null;
        }

        #endregion
    }
}
