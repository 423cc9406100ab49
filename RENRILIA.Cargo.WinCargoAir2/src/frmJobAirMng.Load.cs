/*
 * Creates or edits one air-freight job. On load, mode defaults to "N", the lookup combos are
 * bound, and then SetDefaultValue either builds a fresh job row under a new ID or fetches the job
 * and its related datasets through WSLayer, then fills the controls and grids from them. The
 * dataset fields, id, mode and isLoading are state shared with the AirHelper calls, which receive
 * the whole form. Saving copies the controls back, validates, syncs co-principal and fee rows, and
 * sends six datasets to WSLayer.SaveJobAirAll in one call, after which the form stays open in mode
 * "M" on the same id.
 */
using System;
using System.Data;
using System.Drawing;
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
    /// 空运作业: 构造, 加载, 保存, 关闭。
    /// mode "N" creates a job (its JobAirID is also its job number, so fees, bills and files that
    /// key on either find the same job); mode "M" opens the job whose JobAirID is id.
    /// </summary>
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// Row 0 of table 0 is the job itself; SetControlValue, LoadJobAir and SaveJobAir read it
        /// without checking the count, so the row must exist before they run.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobAirData dsJobAir = new JobAirData();
        /// <summary>
        /// Fee lines of the job, keyed by JobID and JobCatalogID "Air"; public so the AirHelper fee
        /// methods can reach it through the form.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo = new JobBalanceInfoData();
        public DataView viewBalanceIncome = null;
        public DataView viewBalancePayout = null;
        private RENRILIA.Cargo.Common.Data.JobAirLogData dsJobAirLog = new JobAirLogData();
        /// <summary>
        /// Each goods dataset holds one row after LoadJobAirGoods, tagged with GoodsCatalogID
        /// "Delegate" or "Real".
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobAirGoodsData dsJobAirGoodsDelegate = new JobAirGoodsData();
        private RENRILIA.Cargo.Common.Data.JobAirGoodsData dsJobAirGoodsReal = new JobAirGoodsData();
        /// <summary>协同负责人: AuthObj rows (Person) of the job</summary>
        private RENRILIA.Cargo.Common.Data.AuthObjData dsJobAirCoPrincipal = new AuthObjData();
        /// <summary>
        /// Cleared at the end of SetDefaultValue and after each successful save.
        /// </summary>
        private bool isJobAirModify = false;
        /// <summary>
        /// Stays an empty DataSet with no tables for a new job, because LoadUGTask returns before
        /// querying.
        /// </summary>
        private DataSet dsTask = new DataSet();

        public frmJobAirMng()
        {
            InitializeComponent();
        }

        private void frmJobAirMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true while InitControl and SetDefaultValue fill the controls, and is
            // cleared only after both return.
            this.isLoading = true;
            // Opened from the menu no mode is given: a new job.
            if (string.IsNullOrEmpty(mode)) mode = "N";
            // Binding runs first so that each combo already has its list when SetControlValue
            // assigns its value.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            AirHelper.InitUCCoagent(this);
            AirHelper.InitUGBusiFile(this);
            AirHelper.InitUGFee(this);
            AirHelper.InitUGJobLog(this);
            AirHelper.InitUCJobCoPrincipal(this);
            InitUGHAWBGoods();
            InitUGMAWBGoods();

            // 机场: 代码与英文名两个下拉, 值均为 PortAirID
            AirHelper.BindAirPortDisplayCode(UCJobPOLID);
            AirHelper.BindAirPortDisplayCode(UCJobPODID);
            AirHelper.BindAirPortDisplayCode(UCJobPOR1ID);
            AirHelper.BindAirPortDisplayCode(UCJobPOR2ID);
            AirHelper.BindAirPortDisplayNameEN(UCJobPOL);
            AirHelper.BindAirPortDisplayNameEN(UCJobPOD);
            AirHelper.BindAirPortDisplayNameEN(UCJobPOR1);
            AirHelper.BindAirPortDisplayNameEN(UCJobPOR2);
            // Each combo gets its own DataView over PortAir, so a sort or row filter set on one
            // view leaves the others unchanged.
            foreach (LHHComLib.ComboBoxHz2Py uc in new LHHComLib.ComboBoxHz2Py[] { UCPOLIDH, UCPODIDH, UCPOR1IDH, UCPOR2IDH, UCPOLIDM, UCPODIDM, UCPOR1IDM, UCPOR2IDM })
            {
                AirHelper.BindAirPortDisplayCode2(uc, new DataView(Helper.memoryDB.Tables["PortAir"]));
            }
            foreach (LHHComLib.ComboBoxHz2Py uc in new LHHComLib.ComboBoxHz2Py[] { UCPOLH, UCPODH, UCPOR1H, UCPOR2H, UCPOLM, UCPODM, UCPOR1M, UCPOR2M })
            {
                AirHelper.BindAirPortDisplayNameEN2(uc, new DataView(Helper.memoryDB.Tables["PortAir"]));
            }

            // 航空公司: 代码与简称两个下拉, 值均为 CoagentID
            DataTable dtAirCorp = GetAirCorpTable();
            // All eight air-corp combos share the one filtered copy from GetAirCorpTable.
            AirHelper.BindAirCorpDisplayCode(UCAirCorpID, dtAirCorp);
            AirHelper.BindAirCorpDisplayName(UCAirCorp, dtAirCorp);
            AirHelper.BindAirCorpDisplayCode(UCAirCorpIDH, dtAirCorp);
            AirHelper.BindAirCorpDisplayName(UCAirCorpH, dtAirCorp);
            AirHelper.BindAirCorpDisplayCode(UCAirCorpIDM, dtAirCorp);
            AirHelper.BindAirCorpDisplayName(UCAirCorpM, dtAirCorp);
            AirHelper.BindAirCorpDisplayName(UCSignatureCarrierIDH, dtAirCorp);
            AirHelper.BindAirCorpDisplayName(UCSignatureCarrierIDM, dtAirCorp);

            // 包装
            DataTable dtPackType = WCFLayer.GetDataSetBySQLCmd("SELECT PackTypeID, PackTypeDefEN FROM RENRILIACargo..PackType").Tables[0];
            foreach (LHHComLib.ComboBoxHz2Py uc in new LHHComLib.ComboBoxHz2Py[] { UCPackTypeDelegate, UCPackTypeReal, UCPackingTypeIDH, UCPackingTypeIDM })
            {
                // The pack types are fetched once, and each of the four combos gets its own view
                // sorted by the English name.
                uc.Hz2HeadPyDataBind(new DataView(dtPackType, "", "PackTypeDefEN", DataViewRowState.CurrentRows), "PackTypeID", "PackTypeDefEN");
            }

            // 币别
            DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], "", "MoneyTypeID", DataViewRowState.CurrentRows);
            // Both currency combos share one view and show the ID itself as the text.
            UCCurrencyTypeH.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeID");
            UCCurrencyTypeM.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeID");
            // The profit currency list holds only rows with IsSettle = 1 and shows the Chinese
            // name.
            UCProfitMoneyType.Hz2HeadPyDataBind(new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows), "MoneyTypeID", "MoneyTypeDefCN");
            // 毛利默认以本位币显示
            UCProfitMoneyType.Value = Helper.GetSysParmValue("LocalMoneyType");

            // 分公司与人员
            DataView dvBranch = new DataView(Helper.memoryDB.Tables["Branch"], "", "BranchShort", DataViewRowState.CurrentRows);
            // The three branch combos share one view sorted by short name.
            UCOPBranchID.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            UCSaleBranchID.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            Helper.BindUCOperator(UCOPID);
            Helper.BindUCOperator(UCSalesID);
            Helper.BindUCOperator(UCPrincipalID);
        }

        /// <summary>
        /// 航空公司 (IsAirCorp) as a copy of the memory Coagent table, so the TxtLetter column the
        /// AirHelper binders add holds the air corp initials without touching the shared table.
        /// </summary>
        private DataTable GetAirCorpTable()
        {
            // Clone copies only the schema; ImportRow then copies the IsAirCorp = 1 rows, leaving
            // the shared memory table unchanged.
            DataTable dt = Helper.memoryDB.Tables["Coagent"].Clone();
            foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Select("IsAirCorp=1"))
            {
                dt.ImportRow(row);
            }
            // Clone also copies a TxtLetter column if the shared table has one, so it is removed
            // here from the copy only.
            if (dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Remove("TxtLetter");
            }
            return dt;
        }

        private void SetDefaultValue()
        {
            // A new job exists only in memory until the first save; nothing is written here.
            if (mode == "N")
            {
                this.Text = "新增空运作业";
                // The new ID is taken from WSLayer before the row is built, and it is written into
                // both JobAirID and JobNo.
                id = WSLayer.NewJobAirID();
                dsJobAir = new JobAirData();
                DataRow dr = dsJobAir.Tables[0].NewRow();
                dsJobAir.Tables[0].Rows.Add(dr);
                dr["JobAirID"] = id;
                dr[JobAir_Fld.JobNo] = id;
                dr[JobAir_Fld.JobAirStatusID] = "Normal";
                dr[JobAir_Fld.JobSourceID] = "JS001";
                dr[JobAir_Fld.GoodsTypeID] = "General";
                dr[JobAir_Fld.OPBranchID] = Helper.branchID;
                dr[JobAir_Fld.OPID] = Helper.operatorID;
                // The operator, branch and time stamp come from the logged-in session and the
                // server time.
                dr[JobAir_Fld.OPTime] = Helper.GetSysTime();
                dr[JobAir_Fld.SalesBranchID] = Helper.branchID;
                dr[JobAir_Fld.IsDirectMAWB] = false;
                dr[JobAir_Fld.IsOneToMore] = false;
                // Every related dataset is replaced by an empty one, so the loaders after this
                // branch bind empty tables.
                dsJobBalanceInfo = new JobBalanceInfoData();
                dsJobAirLog = new JobAirLogData();
                dsJobAirCoPrincipal = new AuthObjData();
                dsBusiFile = new BusiFileData();
                dsJobAirMAWB = new JobAirMAWBData();
                dsJobAirMAWBGoods = new JobAirMAWBGoodsData();
                dsJobAirMAWBOtherFee = new JobAirMAWBOtherFeeData();
            }
            else
            {
                LoadJobAir();
            }
            // Goods are loaded in both modes; for a new job each call returns a fresh dataset with
            // one Added row.
            dsJobAirGoodsDelegate = LoadJobAirGoods("Delegate");
            dsJobAirGoodsReal = LoadJobAirGoods("Real");

            // SetControlValue reads the goods rows, so the two goods loads above must come first.
            SetControlValue();
            SetCoPrincipalValue();
            AirHelper.LoadUGBusiFile(this);
            AirHelper.LoadUGFee(this);
            AirHelper.SetUGFeePayer(this);
            LoadUGJobAirLog();
            AirHelper.SetJobCheckLists(this);
            // LoadUGTask and the MAWB loaders read id and mode, which both branches have already
            // set.
            LoadUGTask();
            LoadHAWBList(null);
            SetControlValueMAWBFromData();
            LoadUGJobAirMAWBGoods();
            AirHelper.SetHMAWBTotal(this);
            SetControlEnable();
            ShowGrossProfit();
            // Cleared last, so the form starts unmodified once the fill is done.
            isJobAirModify = false;
        }

        /// <summary>取作业及其费用、日志、协同负责人、文件与 MAWB</summary>
        private void LoadJobAir()
        {
            dsJobAir = WSLayer.GetJobAirByJobAirID(id);
            // The job number keys the fee lines and business files; the log, co-principals and
            // MAWB are keyed by id instead.
            string jobNo = GHelper.GetDBString(dsJobAir.Tables[0].Rows[0][JobAir_Fld.JobNo]);
            this.Text = "空运作业：" + jobNo;
            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("WHERE JobID='{0}' AND JobCatalogID='{1}'", SqlEscape(jobNo), "Air"));
            dsJobAirLog = WSLayer.GetJobAirLogByCondition(string.Format("where JobAirID='{0}'", SqlEscape(id)));
            dsJobAirCoPrincipal = WSLayer.GetAuthObjByCondition(string.Format("where BusiID='{0}' AND BusiTypeID='{1}'", SqlEscape(id), "JobAir"));
            // Only files with BusiFileStatusID "Normal" are listed.
            dsBusiFile = WSLayer.GetBusiFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BusiID", SqlEscape(jobNo), "BusiFileStatusID", "Normal"));
            dsJobAirMAWB = WSLayer.GetJobAirMAWBByCondition(string.Format("where {0}='{1}'", JobAirMAWB_Fld.JobAirID, SqlEscape(id)));
            // Only the first MAWB row is used. With no MAWB the ID is "", so the goods and
            // other-fee queries below ask for JobAirMAWBID = ''.
            string mawbID = dsJobAirMAWB.Tables[0].Rows.Count > 0 ? GHelper.GetDBString(dsJobAirMAWB.Tables[0].Rows[0]["JobAirMAWBID"]) : "";
            dsJobAirMAWBGoods = WSLayer.GetJobAirMAWBGoodsByCondition(string.Format("where JobAirMAWBID='{0}'", SqlEscape(mawbID)));
            dsJobAirMAWBOtherFee = WSLayer.GetJobAirMAWBOtherFeeByCondition(string.Format("where JobAirMAWBID='{0}'", SqlEscape(mawbID)));
        }

        /// <summary>
        /// 委托/实际货物: the job's one goods row of the catalog, or a new empty one, so that row 0
        /// always exists for SetDataSetValue and IsJobAirModify.
        /// </summary>
        private JobAirGoodsData LoadJobAirGoods(string catalog)
        {
            // A new job has nothing stored, so no query is sent.
            JobAirGoodsData ds = mode == "N" ? new JobAirGoodsData()
                : WSLayer.GetJobAirGoodsByCondition(string.Format("where JobAirID='{0}' AND GoodsCatalogID='{1}'", SqlEscape(id), catalog));
            // If the query returns no row, one is added. For example, a job with no Real goods
            // gets an Added row with JobAirID = id and GoodsCatalogID "Real". If several rows come
            // back, only row 0 is shown.
            if (ds.Tables[0].Rows.Count == 0)
            {
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(dr);
                dr["JobAirID"] = id;
                dr["GoodsCatalogID"] = catalog;
            }
            return ds;
        }

        /// <summary>把作业数据显示到控件</summary>
        private void SetControlValue()
        {
            DataRow dr = dsJobAir.Tables[0].Rows[0];
            UTEJobAirNo.Value = Helper.GetDBString(dr[JobAir_Fld.JobNo]);
            UTEMAWBNo.Value = Helper.GetDBString(dr[JobAir_Fld.MAWBNo]);
            UTEReferenceNo.Value = Helper.GetDBString(dr[JobAir_Fld.ReferenceNo]);
            UOSJobAirStatusID.Value = Helper.GetDBString(dr[JobAir_Fld.JobAirStatusID]);
            UOSSourceType.Value = Helper.GetDBString(dr[JobAir_Fld.JobSourceID]);
            UCEDirectMAWB.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsDirectMAWB]);
            UCEIsJobAudit.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsJobAudit]);
            // The IsAuditing field drives the pass checkbox, which SetControlEnable reads as the
            // audit lock on fees.
            UCEIsJobPass.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsAuditing]);
            UCEIsOneToMore.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsOneToMore]);
            UCEIsCustomers.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsCustomers]);
            UCEIsLandTrans.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsLandTrans]);
            UCEIsOthers.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsOthers]);
            UCEIsThreeCheck.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsThreeCheck]);
            UCEIsWarehouse.Checked = Helper.GetDBBool(dr[JobAir_Fld.IsWarehouse]);
            // The code and name combos both take the same AirCorpID, because both use CoagentID as
            // their value; each port pair below works the same way.
            UCAirCorpID.Value = Helper.GetDBString(dr[JobAir_Fld.AirCorpID]);
            UCAirCorp.Value = Helper.GetDBString(dr[JobAir_Fld.AirCorpID]);
            UCAirCorpAirLineNo.Text = Helper.GetDBString(dr[JobAir_Fld.AirCorpAirLineNo]);
            UDTEJobETA.Value = Helper.GetDBDateTime(dr[JobAir_Fld.ETA]);
            UDTEJobETD.Value = Helper.GetDBDateTime(dr[JobAir_Fld.ETD]);
            UCJobPODID.Value = Helper.GetDBString(dr[JobAir_Fld.PODID]);
            UCJobPOD.Value = Helper.GetDBString(dr[JobAir_Fld.PODID]);
            UCJobPOLID.Value = Helper.GetDBString(dr[JobAir_Fld.POLID]);
            UCJobPOL.Value = Helper.GetDBString(dr[JobAir_Fld.POLID]);
            UCJobPOR1ID.Value = Helper.GetDBString(dr[JobAir_Fld.POR1ID]);
            UCJobPOR1.Value = Helper.GetDBString(dr[JobAir_Fld.POR1ID]);
            UCJobPOR2ID.Value = Helper.GetDBString(dr[JobAir_Fld.POR2ID]);
            UCJobPOR2.Value = Helper.GetDBString(dr[JobAir_Fld.POR2ID]);
            // A party, branch or person that reads as an empty string is set as null, leaving the
            // combo with no selection.
            UCGoodsAgentID.Value = NullIfEmpty(dr[JobAir_Fld.GoodsAgentID]);
            UCCustomer.Value = NullIfEmpty(dr[JobAir_Fld.CustomerID]);
            UTEShipperInfo.Value = Helper.GetDBString(dr[JobAir_Fld.ShipperInfor]);
            UTEConsigneeInfo.Value = Helper.GetDBString(dr[JobAir_Fld.ConsigneeInfor]);
            UTENotifyInfor.Value = Helper.GetDBString(dr[JobAir_Fld.NotifyInfor]);
            UCOverSeaAgent.Value = NullIfEmpty(dr[JobAir_Fld.OverSeaAgentID]);
            UTEOverSeaAgentInfor.Value = Helper.GetDBString(dr[JobAir_Fld.OverSeaAgentInfor]);
            UTEIATACode.Value = Helper.GetDBString(dr[JobAir_Fld.IATACode]);
            UCSaleBranchID.Value = NullIfEmpty(dr[JobAir_Fld.SalesBranchID]);
            UCSalesID.Value = NullIfEmpty(dr[JobAir_Fld.SalesID]);
            UCPrincipalID.Value = NullIfEmpty(dr[JobAir_Fld.PrincipalID]);
            UCOPBranchID.Value = NullIfEmpty(dr[JobAir_Fld.OPBranchID]);
            UCOPID.Value = NullIfEmpty(dr[JobAir_Fld.OPID]);
            UDTEOPTime.Value = Helper.GetDBDateTime(dr[JobAir_Fld.OPTime]);
            UTEMark.Value = Helper.GetDBString(dr[JobAir_Fld.Mark]);
            UTEJobGoodsDesc.Value = Helper.GetDBString(dr[JobAir_Fld.GoodsDesc]);
            UNEPreDividWeight.Value = Helper.GetDBDecimal(dr[JobAir_Fld.PreDividWeight]);
            UDTEGoodArrivedTime.Value = Helper.GetDBDateTime(dr[JobAir_Fld.RealGoodsArrivedTime]);
            UDTEListArriveTime.Value = Helper.GetDBDateTime(dr[JobAir_Fld.RealListArrivedTime]);
            UDTEPreGoodArrivedTime.Value = Helper.GetDBDateTime(dr[JobAir_Fld.PreGoodsArrivedTime]);
            UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr[JobAir_Fld.SettleFlagDate]);
            UOSGoods.Value = Helper.GetDBString(dr[JobAir_Fld.GoodsTypeID]);
            UTEDangerLevel.Value = Helper.GetDBString(dr[JobAir_Fld.DangerLevel]);
            UTEImpress.Value = Helper.GetDBString(dr[JobAir_Fld.Impress]);
            UTELightDot.Value = Helper.GetDBString(dr[JobAir_Fld.LightDot]);
            UTETemperature.Value = Helper.GetDBString(dr[JobAir_Fld.Temperature]);
            UTEUNNO.Value = Helper.GetDBString(dr[JobAir_Fld.UNNO]);
            UTEAtPlace.Text = Helper.GetDBString(dr[JobAir_Fld.AtPlace]);
            UTEMemo.Value = Helper.GetDBString(dr[JobAir_Fld.Memo]);

            // Row 0 always exists here, because LoadJobAirGoods adds one when none is found.
            SetGoodsValue(dsJobAirGoodsDelegate.Tables[0].Rows[0], UNEPiecesDelegate, UCPackTypeDelegate, UNEGrossWeightKGDelegate, UNEGrossWeightLBDelegate,
                UNEVolumeCBMDelegate, UNEVolumeCBFDelegate, UNEVolumeWeightDelegate, UNEChargeWeightDelegate);
            SetGoodsValue(dsJobAirGoodsReal.Tables[0].Rows[0], UNEPiecesReal, UCPackTypeReal, UNEGrossWeightKGReal, UNEGrossWeightLBReal,
                UNEVolumeCBMReal, UNEVolumeCBFReal, UNEVolumeWeightReal, UNEChargeWeightReal);
        }

        private void SetGoodsValue(DataRow dr, Infragistics.Win.UltraWinEditors.UltraNumericEditor pieces, LHHComLib.ComboBoxHz2Py packType,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor kg, Infragistics.Win.UltraWinEditors.UltraNumericEditor lb,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor cbm, Infragistics.Win.UltraWinEditors.UltraNumericEditor cbf,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor volumeWeight, Infragistics.Win.UltraWinEditors.UltraNumericEditor chargeWeight)
        {
            // The numeric editors receive the raw column values, DBNull included; only the pack
            // type goes through NullIfEmpty.
            pieces.Value = dr["Pieces"];
            packType.Value = NullIfEmpty(dr["PackingTypeID"]);
            kg.Value = dr["GrossWeightKG"];
            lb.Value = dr["GrossWeightLB"];
            cbm.Value = dr["VolumeCBM"];
            cbf.Value = dr["VolumeCBF"];
            volumeWeight.Value = dr["VolumeWeight"];
            chargeWeight.Value = dr["ChargeWeight"];
        }

        private static object NullIfEmpty(object value)
        {
            // Returns null when GHelper.GetDBString gives "", otherwise the original object. For
            // example, "BR01" comes back unchanged.
            return GHelper.GetDBString(value) == "" ? null : value;
        }

        /// <summary>协同负责人: ticks the operators that hold a Person row of the job</summary>
        private void SetCoPrincipalValue()
        {
            foreach (UltraGridRow row in UCJobCoPrincipal.Rows)
            {
                string key = GHelper.GetDBString(row.Cells["Key"].Value);
                // A grid row is ticked when any current AuthObj row has its Key as AutherID with
                // type "Person".
                row.Cells["Selected"].Value = dsJobAirCoPrincipal.Tables[0].Select(string.Format("AutherID='{0}' AND AuthObjTypeID='Person'", SqlEscape(key))).Length > 0;
            }
        }

        /// <summary>协同负责人: adds a row for each newly ticked operator and deletes the untick ones</summary>
        private void SetCoPrincipalData()
        {
            foreach (UltraGridRow row in UCJobCoPrincipal.Rows)
            {
                string key = GHelper.GetDBString(row.Cells["Key"].Value);
                bool selected = GHelper.GetDBBool(row.Cells["Selected"].Value);
                // Select skips rows already marked Deleted, so re-ticking an operator whose row
                // was deleted adds a new row.
                DataRow[] rows = dsJobAirCoPrincipal.Tables[0].Select(string.Format("AutherID='{0}' AND AuthObjTypeID='Person'", SqlEscape(key)));
                // If A was stored and the user unticks A and ticks B, B gets a new Added row and
                // A's rows are deleted. A ticked operator that already has a row is left as it is.
                if (selected && rows.Length == 0)
                {
                    DataRow dr = dsJobAirCoPrincipal.Tables[0].NewRow();
                    dsJobAirCoPrincipal.Tables[0].Rows.Add(dr);
                    dr["AutherID"] = key;
                    dr["AuthObjTypeID"] = "Person";
                    dr["BusiTypeID"] = "JobAir";
                    dr["BusiID"] = id;
                }
                else if (!selected)
                {
                    foreach (DataRow dr in rows)
                    {
                        // Deleting an Added row removes it from the table outright; deleting a
                        // loaded row marks it Deleted so the save can send the removal.
                        dr.Delete();
                    }
                }
            }
        }

        private void LoadUGJobAirLog()
        {
            UGJobAirLog.DataSource = dsJobAirLog.Tables["JobAirLog"].DefaultView;
            UGJobAirLog.DataBind();
        }

        private void LoadUGTask()
        {
            // A new job has no tasks yet, so the task grid is not bound.
            if (mode == "N")
            {
                return;
            }
            dsTask = WSLayer.GetTaskByCondition(string.Format("where BusiID='{0}'", SqlEscape(id)));
            UGTask.DataSource = dsTask.Tables[0].DefaultView;
            UGTask.DataBind();
        }

        /// <summary>状态: 完成或作废后只读, 作废后不能保存; 审核过的作业锁定费用</summary>
        private void SetControlEnable()
        {
            // With status "Disabled", saving is off. With "Normal" and no audit pass, fees can be
            // added. Any other status, or an audited job, blocks fee input.
            string status = GHelper.GetDBString(UOSJobAirStatusID.Value);
            bool isAuditing = UCEIsJobPass.Checked;
            UBSave.Enabled = status != "Disabled";
            UBFeeInput.Enabled = status == "Normal" && !isAuditing;
            UGFeeIncome.DisplayLayout.Override.AllowAddNew = (status == "Normal" && !isAuditing) ? AllowAddNew.FixedAddRowOnly : AllowAddNew.No;
            UGFeePayout.DisplayLayout.Override.AllowAddNew = (status == "Normal" && !isAuditing) ? AllowAddNew.FixedAddRowOnly : AllowAddNew.No;
            // Export needs a MAWB row that has already been stored; an Added row does not count.
            UBExportMAWB.Enabled = dsJobAirMAWB.Tables[0].Rows.Count > 0 && dsJobAirMAWB.Tables[0].Rows[0].RowState != DataRowState.Added;
            // The HAWB tab is hidden for a direct MAWB job.
            UTCTab.Tabs["HAWB"].Visible = !UCEDirectMAWB.Checked;
        }

        private void ShowGrossProfit()
        {
            decimal d = AirHelper.GetGrossProfitEx(this);
            // The "N" format uses group separators and two decimals under the current culture. A
            // profit of 0 shows "0.00" in red, because red covers zero as well as losses.
            UTEProfit.Text = d.ToString("N");
            UTEProfit.Appearance.ForeColor = d <= 0 ? Color.Red : Color.Black;
        }

        /// <summary>查询用的内容: 作业号、主单号、参考号、客户与货描, 以空格连接</summary>
        private string GetSearchContent()
        {
            // Blank controls still add a separator, so consecutive spaces can appear in the
            // result.
            return string.Join(" ", new string[] {
                UTEJobAirNo.Text, UTEMAWBNo.Text, UTEReferenceNo.Text, UCCustomer.Text,
                UTEShipperInfo.Text, UTEConsigneeInfo.Text, UTEJobGoodsDesc.Text });
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            SaveJobAir();
        }

        /// <summary>
        /// 保存作业: header, goods, fees, log and co-principals in one call; after a first save
        /// the form continues as an edit of the job.
        /// </summary>
        private bool SaveJobAir()
        {
            try
            {
                // UpdateData commits pending cell edits into the bound tables before anything
                // reads them.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobAirLog.UpdateData();
                // A job without a customer returns false before any dataset is touched.
                if (UCCustomer.Value == null || UCCustomer.Value == DBNull.Value)
                {
                    Helper.MsgInformation("请选择客户!");
                    UCCustomer.Focus();
                    return false;
                }
                // The controls are copied into the datasets before the finish check, which works
                // on the datasets.
                SetDataSetValue();
                if (!FinishedJobAirCheckPass())
                {
                    return false;
                }
                // Co-principal rows change only after both checks pass, so a failed check leaves
                // them as they were.
                SetCoPrincipalData();
                foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        // New fee lines get the job's id and catalog "Air", the same pair
                        // LoadJobAir uses to query the fee lines.
                        dr["JobID"] = id;
                        dr["JobCatalogID"] = "Air";
                    }
                }

                // The datasets are passed by ref, so the form keeps whatever WSLayer returns, and
                // id is read back from the returned job row.
                bool ret = WSLayer.SaveJobAirAll(ref dsJobAir, ref dsJobAirGoodsDelegate, ref dsJobAirGoodsReal, ref dsJobBalanceInfo, ref dsJobAirLog, ref dsJobAirCoPrincipal);
                if (!ret)
                {
                    Helper.MsgInformation("保存失败！");
                    return false;
                }
                // isNew is taken before mode is switched to "M"; only edits of an already stored
                // job run SynDataInformation.
                bool isNew = mode == "N";
                id = Helper.GetDBString(dsJobAir.Tables[0].Rows[0]["JobAirID"]);
                mode = "M";
                this.Text = "空运作业：" + UTEJobAirNo.Text;
                if (!isNew)
                {
                    SynDataInformation();
                }
                isJobAirModify = false;
                // The fee and log grids are rebound from the returned datasets while isLoading is
                // true.
                this.isLoading = true;
                AirHelper.LoadUGFee(this);
                LoadUGJobAirLog();
                SetControlEnable();
                this.isLoading = false;
                if (this.MdiParent != null)
                {
                    // RaiseDataChanged is called once for each open MDI child named frmJobAirList,
                    // so two open lists cause two calls.
                    foreach (Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.Name == "frmJobAirList")
                        {
                            RaiseDataChanged(id);
                        }
                    }
                }
                Helper.MsgInformation("保存成功！");
                return true;
            }
            catch (Exception ex)
            {
                // The operator ID and exception text are reported, and the exception is then
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // The prompt appears only when saving is possible and the job or its MAWB has changed;
            // a Disabled job closes without asking.
            if (UBSave.Enabled && (IsJobAirModify() || GetMAWBIsModify()))
            {
                if (DialogResult.Yes != Helper.MsgConfirm("数据已修改，确定不保存就关闭吗？"))
                {
                    return;
                }
            }
            this.Close();
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Refresh reloads from the server only for a stored job. In mode "N", SetDefaultValue
            // would take a new job ID and discard the form.
            if (e.Tool.Key == "Refresh" && mode != "N")
            {
                this.isLoading = true;
                SetDefaultValue();
                this.isLoading = false;
            }
        }
    }
}
