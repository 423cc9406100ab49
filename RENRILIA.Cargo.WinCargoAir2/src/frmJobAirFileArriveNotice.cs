/*
 * Edits and saves the arrival notice for one house air waybill (HAWB) of an air job, together with
 * the income fee lines billed to the chosen coagent, and exports the saved values to Excel. The
 * job arrives through the inherited parm2. Load binds the lookups and fee grid, reads the job's
 * HAWBs and selects the first one. Each HAWB selection either loads its stored notice row or
 * creates a new row prefilled from HAWB data. Saving copies the controls into that row, saves
 * notice and fees through WSLayer, then stores the form's control values as a business file that
 * the Excel export reads back. The notice set, the fee set and the inherited id move between these
 * handlers as shared state.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;
using DataTable=System.Data.DataTable;
using DataTableReader=System.Data.DataTableReader;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Runtime.InteropServices.ComTypes;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public class frmJobAirFileArriveNotice : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Job data passed in through parm2. Row 0 of its first table is read throughout for
        /// IsDirectMAWB, JobAirID, JobNo, MAWBNo and PreGoodsArrivedTime.
        /// </summary>
        private DataSet dsJobAir;
        /// <summary>
        /// Income balance rows for the current job and coagent. LoadUGFeeIncome binds them to
        /// UGFeeIncome, and UBSave_Click saves them together with the notice.
        /// </summary>
        public JobBalanceData dsJobBalance;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private GroupBox groupBox1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPackandPiece;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel19;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobFileNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEArriveDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContact;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEATTN;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel20;
        public LHHComLib.ComboBoxHz2Py UCVessel;
        public LHHComLib.ComboBoxHz2Py UCPOLID;
        public LHHComLib.ComboBoxHz2Py UCPlaceDelivery;
        public LHHComLib.ComboBoxHz2Py UCPODID;
        public LHHComLib.ComboBoxHz2Py UCVoy;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEArriveDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEImportContactInfo;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private LHHComLib.ComboBoxHz2Py UCHAWB;
        private UltraLabel ultraLabel3;
        protected UltraButton UBRead;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagentID;
        private UltraButton UBExportHAWB;

        /// <summary>
        /// Notice for the selected HAWB, loaded or created in UCHAWB_ValueChanged. Its first row is
        /// the one SetControlsValue reads and SetDataSetValue writes, so it stays null until a HAWB
        /// value is set.
        /// </summary>
        private JobAirArriveNoticeData dsJobAirFileArriveNotice = null;
        /// <summary>
        /// HAWBs of this job, replaced in InitControl. Prefilling looks rows up here by
        /// JobAirHAWBID instead of querying the server again.
        /// </summary>
        private JobAirHAWBData dsJobAirHAWB = new JobAirHAWBData();
        /// <summary>
        /// Assigned only when the job is not a direct MAWB. It then scopes the notice and fee
        /// queries to this job.
        /// </summary>
        private string jobairID=string.Empty;

       

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmJobAirFileArriveNotice()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }


        /// <summary>
        /// Only sets the dialog result to OK and saves nothing, so unsaved edits are dropped.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// isLoading stays true while controls are set up, so UGFeeIncome_AfterCellUpdate ignores
        /// cell changes made during binding. SetDefaultValue runs last because it needs UCHAWB
        /// already bound by InitControl.
        /// </summary>
        private void frmJobAirFileArriveNotice_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }


        /// <summary>
        /// Prepares the lookups and decides which actions can be used. Read, Save and Export are
        /// enabled only when the job is not a direct MAWB and has at least one HAWB. In every other
        /// case all three stay disabled. Any exception is reported with the operator ID and
        /// rethrown, so it reaches the Load handler.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Template key for the hidden UDDBPrint control, which prints by the filter that
                // InitUDDB sets.
                this.UDDBPrint.TemplateType = "ArriveBLA";
                // parm2 must be a DataSet holding the job in Tables[0].Rows[0]. Any other value
                // leaves dsJobAir null, the IsDirectMAWB read throws, and the catch reports and
                // rethrows.
                dsJobAir = parm2 as DataSet;

                AirHelper.BindAirPortDisplayCode(this.UCPODID);
                AirHelper.BindAirPortDisplayCode(this.UCPOLID);
                InitCoagent();
                Helper.BindUCOperator(this.UCPrincipal);
                // The FeeType and MoneyType value lists must exist before the grid is first bound,
                // because UGFeeIncome_InitializeLayout looks them up by key.
                InitUGFeeIncome();
                bool isDirectMAWB = Helper.GetDBBool(dsJobAir.Tables[0].Rows[0]["IsDirectMAWB"]);
                if (!isDirectMAWB)
                {
                    jobairID = dsJobAir.Tables[0].Rows[0]["JobAirID"].ToString();
                    // SqlText escapes the ID before it is embedded. For example, an ID of A'1
                    // gives where JobAirID='A''1'.
                    string strWhere = string.Format("where {0}='{1}' "
                        , "JobAirID", SqlText(jobairID));
                    dsJobAirHAWB = WSLayer.GetJobAirHAWBByCondition(strWhere);
                    if (dsJobAirHAWB.Tables[0].Rows.Count > 0)
                    {
                        // HAWBNO is shown and JobAirHAWBID is the value. UCHAWB.Value is therefore
                        // the HAWB ID, used in the notice queries, and UCHAWB.Text is the HAWB
                        // number, used in the business file queries.
                        AirHelper.BindHAWB(this.UCHAWB, "HAWBNO", "JobAirHAWBID", dsJobAirHAWB.Tables[0].DefaultView);
                        this.UBRead.Enabled = true;
                        this.UBSave.Enabled = true;
                        this.UBExportHAWB.Enabled = true;
                    }
                    else
                    {
                        this.UBRead.Enabled = false;
                        this.UBSave.Enabled = false;
                        this.UBExportHAWB.Enabled = false;
                    }

                }
                else
                {
                    this.UBRead.Enabled = false;
                    this.UBSave.Enabled = false;
                    this.UBExportHAWB.Enabled = false;
                }
            }
            catch (Exception e)
            {
                // Every handler in this form uses the same report-then-rethrow pattern, so
                // failures are logged with the operator ID and still surface to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Binds the coagent picker to the shared in-memory Coagent table. It adds a TxtLetter
        /// column of pinyin initials the first time it runs, then shows a view sorted by short
        /// name. Rows whose status is Disabled are filtered out, and only two columns stay visible.
        /// </summary>
        private void InitCoagent()
        {
            try
            {
                DataTable dtCoagent = Helper.memoryDB.Tables["Coagent"];

                // The column is added to the shared Helper.memoryDB table and stays there. The
                // Contains check stops later openings of the form from adding it twice.
                if (!dtCoagent.Columns.Contains("TxtLetter"))
                {
                    dtCoagent.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in dtCoagent.Rows)
                    {
                        // Initials are computed only when the column is first created. Rows added
                        // to the table later get no value from this loop.
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["CoagentShort"].ToString());
                    }
                }
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                this.UCSelectCoagentID.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
               
                this.UCSelectCoagentID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                // Filters out rows whose CoagentStatusID equals Disabled, so those coagents cannot
                // be picked from the dropdown.
                this.UCSelectCoagentID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                foreach (UltraGridColumn uc in this.UCSelectCoagentID.DisplayLayout.Bands[0].Columns)
                {
                    // Only the short name and the Chinese full name remain visible. Every other
                    // column, including the ID, is hidden.
                    if ((uc.Key != "CoagentShort") && (uc.Key != "CoagentNameCN"))
                    {
                        uc.Hidden = true;
                        this.UCSelectCoagentID.DisplayLayout.Bands[0].Columns[uc.Key].Hidden = true;
                        this.UCSelectCoagentID.DisplayLayout.Bands[0].Columns[uc.Key].Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// Builds the two value lists that UGFeeIncome_InitializeLayout attaches to the FeeTypeID
        /// and MoneyTypeID columns. Each list stores the ID as the data value and the Chinese name
        /// as the display text.
        /// </summary>
        private void InitUGFeeIncome()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGFeeIncome, "应收费用列表");

                ValueListsCollection oValueLists = this.UGFeeIncome.DisplayLayout.ValueLists;
                ValueList oValueList = oValueLists.Add("FeeType");

                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView drv in dv)
                {
                    // Fee types are added in DefCN order, so the dropdown is alphabetised by the
                    // displayed name.
                    oValueList.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView dv2 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList oValueLists2 = oValueLists.Add("MoneyType");

                foreach (DataRowView drv in dv2)
                {
                    oValueLists2.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// Points the print control at the notice whose key is in the inherited id at the moment of
        /// the call. It is called again after saving, from the print button handler.
        /// </summary>
        private void InitUDDB()
        {
            this.UDDBPrint.SPWhereString = "WHERE JobAirArriveNoticeID='" + SqlText(id) + "'";
            this.UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Turns any value into text and doubles each single quote, so the text stays inside one
        /// quoted SQL literal. For example, O'Neil becomes O''Neil. Convert.ToString turns null
        /// into an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Loads the selected HAWB and ignores null or DBNull values. It queries the notice by HAWB
        /// ID and job ID. One row means a stored notice: it is shown, its fees are loaded and
        /// Export is enabled. Zero rows means the fields are prefilled from HAWB data and a new
        /// unsaved row is created. More than one row shows an error and returns before the grid and
        /// print refresh.
        /// </summary>
        private void UCHAWB_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.UCHAWB.Value != null && this.UCHAWB.Value !=System.DBNull.Value)
             {
                 // The house number comes from the combo's display text, which is the HAWB number
                 // and not its ID.
                 this.UTEHouseNo.Text = UCHAWB.Text;
                 string value = this.UCHAWB.Value.ToString();
                 this.dsJobAirFileArriveNotice=WSLayer.GetJobAirArriveNoticeByCondition(string.Format("where {0}='{1}'AND {2}='{3}'", "JobAirHAWBID", SqlText(value),"JobAirID",SqlText(jobairID)));
                 if (this.dsJobAirFileArriveNotice.Tables[0].Rows.Count == 1)
                 {
                     // Keeps id on the stored notice so the print filter and later saves refer to
                     // it.
                     id = Helper.GetDBString(this.dsJobAirFileArriveNotice.Tables[0].Rows[0]["JobAirArriveNoticeID"]);
                     this.SetControlsValue();
                     // The fee query uses the coagent that SetControlsValue just put into
                     // UCSelectCoagentID from the notice's Too column. It is limited to Income
                     // lines in the Air catalog for this job.
                     this.dsJobBalance=WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}' and BalanceDirectionID='Income' and CoagentID='{1}' AND {2}='{3}'", SqlText(jobairID), SqlText(this.UCSelectCoagentID.Value), "JobCatalogID", "Air"));
                     this.UBExportHAWB.Enabled = true;
                 }
                 else if(this.dsJobAirFileArriveNotice.Tables[0].Rows.Count==0)
                 {
                     // Looks the HAWB up in the rows InitControl already loaded. If there is no
                     // single match, the fields keep their previous values.
                     DataRow[] pArray = this.dsJobAirHAWB.Tables[0].Select(string.Format("{0}='{1}'", "JobAirHAWBID", SqlText(value)));
                     if(pArray.Length==1)
                     {
                         this.UTEShipperInfo.Text = Helper.GetDBString(pArray[0]["ShipperInfor"]);
                         this.UTEConsigneeInfo.Text = Helper.GetDBString(pArray[0]["ConsigneeInfor"]);
                         this.UCPOLID.Value = Helper.GetDBString(pArray[0]["POLID"]);
                         this.UCPODID.Value = Helper.GetDBString(pArray[0]["PODID"]);
                         // Weight, volume and pack totals are computed by AirHelper from the HAWB
                         // ID, not read from the HAWB row.
                         this.UTEGrossWeight.Text = AirHelper.GetHAWBTotalGrossWeight(value);
                         this.UTEMeasurement.Text = AirHelper.GetHAWBTotalVolume(value);
                         this.UTEGoodsDesc.Text = Helper.GetDBString(pArray[0]["GoodsDesc"]);
                         this.UTEPackandPiece.Text = AirHelper.GetHAWBTotalPackAndPiece(value);
                         // The job's MAWB number fills the job file number field, and its expected
                         // goods arrival time fills the arrival date.
                         this.UTEJobFileNo.Text = Helper.GetDBString(dsJobAir.Tables[0].Rows[0]["MAWBNo"]);
                         this.UDTEArriveDate.Value=Helper.GetDBString(dsJobAir.Tables[0].Rows[0]["PreGoodsArrivedTime"]);
                         // The HAWB's customer becomes the notice's coagent. It then drives the
                         // ATTN text and the fee query below.
                         this.UCSelectCoagentID.Value = Helper.GetDBString(pArray[0]["CustomerID"]);
                         if (GHelper.GetDBString(this.UCSelectCoagentID.Value) != "")
                         {

                             try
                             {
                                 string _CoagentID = GHelper.GetDBString(this.UCSelectCoagentID.Value);
                                 if (_CoagentID != "")
                                 {
                                     DataSet dscoagent = WSLayer.GetCoagentByCoagentID(_CoagentID);
                                     // Builds the ATTN text on two lines. For example, tel 111 and
                                     // fax 222 give TEL:111, then a line break, then FAX:222.
                                     // Rows[0] is read directly, so a coagent ID with no record
                                     // throws; that is reported and rethrown.
                                     string sQuotationContact = "TEL:";
                                     sQuotationContact += GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentTel"]);
                                     sQuotationContact += "\r\nFAX:";
                                     sQuotationContact += GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentFax"]);
                                     this.UTEATTN.Text = sQuotationContact;
                                 }
                             }
                             catch (Exception ex)
                             {
                                 WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                                 throw (ex);
                             }
                         }
                     }
                     // Creates a new notice even when the HAWB row was not found. Only the two
                     // keys are set now; SetDataSetValue fills the rest at save. The row is left
                     // in the Added state, which SetDataSetValue checks before stamping the
                     // creator.
                     dsJobAirFileArriveNotice = new JobAirArriveNoticeData();
                     DataRow newRow=dsJobAirFileArriveNotice.Tables["JobAirArriveNotice"].NewRow();
                     dsJobAirFileArriveNotice.Tables["JobAirArriveNotice"].Rows.Add(newRow);
                     newRow["JobAirID"] = jobairID;
                     newRow["JobAirHAWBID"] = value; 
                     if (GHelper.GetDBString(this.UCSelectCoagentID.Value) != "")
                     {
                         this.dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}' and BalanceDirectionID='Income' and CoagentID='{1}' AND {2}='{3}'", SqlText(jobairID), SqlText(this.UCSelectCoagentID.Value), "JobCatalogID", "Air"));
                     }
                     else
                     {
                         // With no coagent selected, the grid gets an empty balance set instead of
                         // a query result.
                         this.dsJobBalance = new JobBalanceData();
                     }
                     // Export stays off until UBSave_Click succeeds, because saving is what writes
                     // the business file items the export reads.
                     this.UBExportHAWB.Enabled = false;
                 }
                 else
                 {
                     Helper.MsgError("出错了!");
                     return;
                 }
                 // Rebinding the grid raises InitializeLayout again, so new fee rows pick up
                 // defaults for the coagent now selected.
                 this.LoadUGFeeIncome();
                 InitUDDB();
                 // Each handler is removed before it is added, so it stays attached once however
                 // often the HAWB changes. Removing a handler that is not attached does nothing.
                 this.UDDBPrint.BuildFileDataEvent -= new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                 this.UDDBPrint.ButtonClickEvent -= new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                 this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                 this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
             }
        }

        /// <summary>
        /// Selects the first HAWB row when there is one, which is how the form arrives with a
        /// notice already loaded. With no HAWBs nothing is selected.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (this.UCHAWB.Rows.Count > 0)
                {
                    this.UCHAWB.Rows[0].Selected = true;
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// Binds the default view of the first balance table. It needs dsJobBalance to be set;
        /// every path in UCHAWB_ValueChanged that reaches this call sets it.
        /// </summary>
        private void LoadUGFeeIncome()
        {
            this.UGFeeIncome.DataSource = this.dsJobBalance.Tables[0].DefaultView;
            this.UGFeeIncome.DataBind();
        }

        /// <summary>
        /// Copies the notice row into the controls. The column-to-control pairs mirror
        /// SetDataSetValue, so a load and save round trip keeps the values. Note that the BankInfo
        /// column holds the UCPrincipal operator ID and the Too column holds the coagent ID.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = this.dsJobAirFileArriveNotice.Tables["JobAirArriveNotice"].Rows[0];
                this.UTEShipperInfo.Value = dr["ShipperInfo"];
                this.UTEConsigneeInfo.Value = dr["ConsigneeInfo"]; 
                this.UTEHouseNo.Value = dr["HouseBL"];
                this.UCPOLID.Value = dr["POLID"];
                this.UCPODID.Value = dr["PODID"];
                this.UCVessel.Value = dr["VesselID"];
                this.UCPlaceDelivery.Value = dr["DeliveryPlaceID"];
                this.UCVoy.Value = dr["Voyage"];
                this.UTEGrossWeight.Value = dr["EstimateGrossWeight"];
                this.UTEMeasurement.Value = dr["EstimateMeasurement"];
                this.UTEGoodsDesc.Value = dr["GoodsDesc"];
                this.UTEPackandPiece.Value = dr["Pieces"];
                this.UCSelectCoagentID.Value = dr["Too"];
                this.UTEATTN.Value = dr["Attn"];
                this.UTEJobFileNo.Value = dr["JobFileNo"];
                this.UCPrincipal.Value = dr["BankInfo"];
                this.UTEImportContactInfo.Value = dr["ContactInfo"];
                // EstimateArriveDate goes to the hidden text box UTEArriveDate, while ArriveDate
                // goes to the visible date editor.
                this.UTEArriveDate.Value = dr["EstimateArriveDate"];
                this.UDTEArriveDate.Value = dr["ArriveDate"];
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// Saves first when the Save button is both enabled and visible, so the print filter can
        /// use the stored notice key. The filter is refreshed even if the save stopped because no
        /// coagent was chosen.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            InitUDDB();

        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// Saving needs a coagent. The steps run in order: copy the controls into the notice row,
        /// commit pending grid edits into dsJobBalance, then save both sets by reference. Only on
        /// success does it reload id, rebind the fees, find or create the business file for this
        /// HAWB, and store the form's control values as its items.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(this.UCSelectCoagentID.Value) == "")
            {
                Helper.MsgInformation("请选择单位名称！");
                return;
            }
            else
            {
                SetDataSetValue();
                // Commits the grid's pending edit into dsJobBalance so the last fee typed is
                // included in the save.
                this.UGFeeIncome.UpdateData();
                // Both sets are passed by reference, so the server-returned versions replace them.
                // This is how a new notice receives its key on the next line.
                if (WSLayer.SaveJobAirArriveNoticeAll(ref this.dsJobAirFileArriveNotice, ref this.dsJobBalance))
                {
                    id = GHelper.GetDBString(this.dsJobAirFileArriveNotice.Tables[0].Rows[0]["JobAirArriveNoticeID"]);
                    this.LoadUGFeeIncome();
                    BusiFileData pdsBusiFileNew = new BusiFileData();
                    BusiFileItemData tagBusiFileItem = new BusiFileItemData();
                    // The business file is matched by job number, file type, the Bill catalog,
                    // HAWB number and Normal status. It uses the HAWB number from the combo text,
                    // not the HAWB ID.
                    pdsBusiFileNew = WSLayer.GetBusiFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}' AND {8}='{9}'", "BusiID", SqlText(GHelper.GetDBString(dsJobAir.Tables[0].Rows[0]["JobNo"])), "BusiFileType", "空运到货通知", "BusiFileCatalogID", "Bill", "BusiFileNo", SqlText(this.UCHAWB.Text),"BusiFileStatusID","Normal"));
                    // A new business file row is added only when no matching one exists, so saving
                    // again reuses the same file.
                    if (pdsBusiFileNew.Tables["BusiFile"].Rows.Count == 0)
                    {
                        DataRow newRow = pdsBusiFileNew.Tables["BusiFile"].NewRow();
                        pdsBusiFileNew.Tables["BusiFile"].Rows.Add(newRow);
                        // The file ID comes from the server. All other fields are stamped with the
                        // current operator, branch and system time.
                        newRow["BusiFileID"] = WSLayer.GetNextBusiFileID();
                        newRow["BusiFileType"] = "空运到货通知";
                        newRow["BusiFileCatalogID"] = "Bill"; 
                        newRow["Creator"] = Helper.operatorID;
                        newRow["CreateTime"] = Helper.GetSysTime();
                        newRow["BranchID"] = Helper.branchID;
                        newRow["BusiFileNo"] = this.UCHAWB.Text;
                        newRow["BusiID"] = GHelper.GetDBString(dsJobAir.Tables[0].Rows[0]["JobNo"]);
                        newRow["BusiFileStatusID"] = "Normal";
                    }
                    // BHelper.SetAllControlValue runs twice on tagBusiFileItem, first with
                    // InitTagDataSet and then with ReadControl, before the item set goes to
                    // ProcessFileContentANDSaveData with the business file.
                    BHelper.SetAllControlValue(tagBusiFileItem, "InitTagDataSet", this);
                    BHelper.SetAllControlValue(tagBusiFileItem, "ReadControl", this);
                    WSLayer.ProcessFileContentANDSaveData(ref pdsBusiFileNew, tagBusiFileItem);
                    Helper.MsgInformation("保存成功！");
                    // Enables Export, because the file items it reads now exist.
                    this.UBExportHAWB.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Writes the controls back into notice row 0. It throws, then reports and rethrows, when
        /// no notice has been loaded. JobAirID is taken again from the job row rather than from the
        /// field.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = this.dsJobAirFileArriveNotice.Tables["JobAirArriveNotice"].Rows[0];
                dr["Too"] = this.UCSelectCoagentID.Value;
                dr["Attn"] = this.UTEATTN.Value;
                dr["JobFileNo"] = this.UTEJobFileNo.Value;
                dr["ShipperInfo"] = this.UTEShipperInfo.Value;
                dr["ConsigneeInfo"] = this.UTEConsigneeInfo.Value;
                dr["HouseBL"] = this.UTEHouseNo.Value;
                dr["POLID"] = this.UCPOLID.Value;
                dr["PODID"] = this.UCPODID.Value;
                dr["VesselID"] = this.UCVessel.Value;
                dr["DeliveryPlaceID"] = this.UCPlaceDelivery.Value;
                dr["Voyage"] = this.UCVoy.Value;
                dr["EstimateGrossWeight"] = this.UTEGrossWeight.Value;
                dr["EstimateMeasurement"] = this.UTEMeasurement.Value;
                dr["GoodsDesc"] = this.UTEGoodsDesc.Value;
                dr["Pieces"] = this.UTEPackandPiece.Value;
                dr["JobAirID"] = dsJobAir.Tables[0].Rows[0]["JobAirID"];
                // Contact info is saved from the editor's Text, while most other fields are saved
                // from Value.
                dr["ContactInfo"] = this.UTEImportContactInfo.Text;
                dr["BankInfo"] = this.UCPrincipal.Value;
                dr["EstimateArriveDate"] = Helper.GetControlValue(this.UTEArriveDate);
                dr["ArriveDate"] = Helper.GetControlValue(this.UDTEArriveDate);
                
                // Creator and creation date are stamped only on rows still in the Added state,
                // meaning notices created in UCHAWB_ValueChanged and not yet saved.
                if (dr.RowState == DataRowState.Added)
                {
                    dr["CreateID"] = Helper.operatorID;
                    dr["CreateDate"] = Helper.GetSysTime();
                }

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }




        /// <summary>
        /// Runs each time the grid is bound. It attaches the value lists built by InitUGFeeIncome
        /// and uses DropDownValidate so cells accept only listed items. It also sets defaults for
        /// new fee rows. These defaults are captured at bind time: the timestamps and CoagentID
        /// stay fixed until the grid is rebound.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";

            e.Layout.Bands[0].Columns["CoagentID"].DefaultCellValue = GHelper.GetDBString(this.UCSelectCoagentID.Value);
            e.Layout.Bands[0].Columns["JobID"].DefaultCellValue = GHelper.GetDBString(dsJobAir.Tables[0].Rows[0]["JobNo"]);

        }

        /// <summary>
        /// A fee type can be entered by quick code. A value typed into FeeTypeAccessCode is matched
        /// against the FeeType column DefBIG, and the first match sets FeeTypeID and clears the
        /// code cell. Clearing the cell raises this event again with an empty value, which the
        /// empty check ignores. With no match, the code is left as typed.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (!this.isLoading)
            {
                /*  输入简码,匹配费用类型 */
                if (e.Cell.Column.Key == "FeeTypeAccessCode" && GHelper.GetDBString(e.Cell.Value) != "")
                {
                    DataRow[] drArray = Helper.memoryDB.Tables["FeeType"].Select(string.Format("DefBIG='{0}'", SqlText(e.Cell.Value)));
                    if (drArray.Length > 0)
                    {
                        e.Cell.Row.Cells["FeeTypeID"].Value = drArray[0]["ID"];
                        e.Cell.Value = DBNull.Value;
                    }
                }

            }
        }

        /// <summary>
        /// Builds the import contact text from the chosen operator's phone, fax and e-mail. For
        /// example, phone 1 and fax 2 give a first line of TEL:1    FAX:2. With no operator chosen
        /// or no record found, the field is cleared. This runs every time focus leaves the combo,
        /// replacing any manual edits.
        /// </summary>
        private void UCPrincipal_Leave(object sender, EventArgs e)
        {
            string strOpeaterID = GHelper.GetDBString(UCPrincipal.Value);
            string strInfo = "";
            if (strOpeaterID != "")
            {
                RENRILIA.Base.Common.Data.OperatorData odOperatorInfo = new RENRILIA.Base.Common.Data.OperatorData();
                odOperatorInfo = WCFLayer.GetOperatorByOperatorID(strOpeaterID);
                if (odOperatorInfo != null && odOperatorInfo.Tables.Count > 0 && odOperatorInfo.Tables[0].Rows.Count > 0)
                {
                    strInfo = "TEL:" + GHelper.GetDBString(odOperatorInfo.Tables[0].Rows[0]["Phone"]) + "    FAX:" + GHelper.GetDBString(odOperatorInfo.Tables[0].Rows[0]["Fax"]) + "\r\n";
                    strInfo += "E-Mail:" + GHelper.GetDBString(odOperatorInfo.Tables[0].Rows[0]["EMail"]) + "      WebSite:www.company.example";
                }
            }
            UTEImportContactInfo.Text = strInfo;
        }

        /// <summary>
        /// Prefills the fields from the selected HAWB again, the same way as the new-notice path.
        /// It does not touch the notice row, the fees or Export, so nothing is stored until Save.
        /// </summary>
        private void UBRead_Click(object sender, EventArgs e)
        {
            if (this.UCHAWB.Value != null && this.UCHAWB.Value != System.DBNull.Value)
            {
                this.UTEHouseNo.Text = UCHAWB.Text;
                string value = this.UCHAWB.Value.ToString();
                DataRow[] pArray = this.dsJobAirHAWB.Tables[0].Select(string.Format("{0}='{1}'", "JobAirHAWBID", SqlText(value)));
                if (pArray.Length == 1)
                {
                    this.UTEShipperInfo.Text = Helper.GetDBString(pArray[0]["ShipperInfor"]);
                    this.UTEConsigneeInfo.Text = Helper.GetDBString(pArray[0]["ConsigneeInfor"]);
                    this.UCPOLID.Value = Helper.GetDBString(pArray[0]["POLID"]);
                    this.UCPODID.Value = Helper.GetDBString(pArray[0]["PODID"]);
                    this.UTEGrossWeight.Text = AirHelper.GetHAWBTotalGrossWeight(value);
                    this.UTEMeasurement.Text = AirHelper.GetHAWBTotalVolume(value);
                    this.UTEGoodsDesc.Text = Helper.GetDBString(pArray[0]["GoodsDesc"]);
                    this.UTEPackandPiece.Text = AirHelper.GetHAWBTotalPackAndPiece(value);
                    this.UTEJobFileNo.Text = Helper.GetDBString(dsJobAir.Tables[0].Rows[0]["MAWBNo"]);
                    this.UDTEArriveDate.Value = Helper.GetDBString(dsJobAir.Tables[0].Rows[0]["PreGoodsArrivedTime"]);
                    this.UCSelectCoagentID.Value = Helper.GetDBString(pArray[0]["CustomerID"]);
                    if (GHelper.GetDBString(this.UCSelectCoagentID.Value) != "")
                    {

                        try
                        {
                            string _CoagentID = GHelper.GetDBString(this.UCSelectCoagentID.Value);
                            if (_CoagentID != "")
                            {
                                DataSet dscoagent = WSLayer.GetCoagentByCoagentID(_CoagentID);
                                string sQuotationContact = "TEL:";
                                sQuotationContact += GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentTel"]);
                                sQuotationContact += "\r\nFAX:";
                                sQuotationContact += GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentFax"]);
                                this.UTEATTN.Text = sQuotationContact;
                            }
                        }
                        catch (Exception ex)
                        {
                            WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                            throw (ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the values for the Excel export. It reads two kinds of items: job-level items
        /// whose key starts with G and have no file, and items of this HAWB's Normal arrival-notice
        /// business file. Each key's first character is replaced by $, so Gabc becomes $abc. An
        /// empty key makes Substring throw, and two keys that map to the same name make
        /// Hashtable.Add throw.
        /// </summary>
        private void UBExportHAWB_Click(object sender, EventArgs e)
        {
            Hashtable htExport = new Hashtable();
            string strWhere = string.Format("where ({0}='{1}' AND {2} like 'G%' AND {3} is null) OR ({4} in (Select F.{5} from RENRILIACargo..BusiFile F where F.{6}='{7}' AND F.{0}='{1}' AND F.{8}='{9}' AND F.{10}='{11}'))", "BusiID", SqlText(this.dsJobAir.Tables[0].Rows[0]["JobNo"])
                   , "FileItemKey", "BusiFileID", "BusiFileID", "BusiFileID",
                   "BusiFileType", "空运到货通知", "BusiFileNo", SqlText(this.UCHAWB.Text), "BusiFileStatusID", "Normal");
            DataSet ds = WSLayer.GetBusiFileItemByCondition(strWhere);

            foreach (DataRow DR in ds.Tables["BusiFileItem"].Rows)
            {
                string strKey = Helper.GetDBString(DR["FileItemKey"]);
                htExport.Add("$" + strKey.Substring(1, strKey.Length - 1), Helper.GetDBString(DR["FileItemValue"]));
            }

            // Opens the export template modally, keyed by the same file type literal used when
            // saving and by the trimmed HAWB number.
            frmExcelExportTemplate frmExcelExportTemplate = new frmExcelExportTemplate();
            frmExcelExportTemplate.templateType = "空运到货通知";
            frmExcelExportTemplate.BusiNo = this.UCHAWB.Text.Trim();
            frmExcelExportTemplate.htExport = htExport;
            frmExcelExportTemplate.ShowDialog();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit dispose. The base
            // form then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 2);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoureJobBalanceID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCenterAudit", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCenterSign", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinanceCenter", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinanceJS", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundCenterMoneyTypeID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundCenterAmount", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeApplyID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsoleBalanceID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 34);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirFileArriveNotice));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagentID = new LHHComLib.ComboBoxHz2Py();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UTEHouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEImportContactInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEArriveDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPlaceDelivery = new LHHComLib.ComboBoxHz2Py();
            this.UCPODID = new LHHComLib.ComboBoxHz2Py();
            this.UCPOLID = new LHHComLib.ComboBoxHz2Py();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPackandPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEATTN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEArriveDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVoy = new LHHComLib.ComboBoxHz2Py();
            this.UCVessel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCHAWB = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBRead = new Infragistics.Win.Misc.UltraButton();
            this.UBExportHAWB = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEImportContactInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEArriveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlaceDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackandPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEArriveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHAWB)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(582, 4);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(680, 4);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(454, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(17, 27);
            this.UDDBPrint.TabIndex = 359;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCSelectCoagentID);
            this.groupBox1.Controls.Add(this.UCPrincipal);
            this.groupBox1.Controls.Add(this.UTEHouseNo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEImportContactInfo);
            this.groupBox1.Controls.Add(this.UDTEArriveDate);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UCPlaceDelivery);
            this.groupBox1.Controls.Add(this.UCPODID);
            this.groupBox1.Controls.Add(this.UCPOLID);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEPackandPiece);
            this.groupBox1.Controls.Add(this.ultraLabel24);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.UTEJobFileNo);
            this.groupBox1.Controls.Add(this.UTEATTN);
            this.groupBox1.Controls.Add(this.UTEShipperInfo);
            this.groupBox1.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.UTEBankInfo);
            this.groupBox1.Controls.Add(this.UTEContact);
            this.groupBox1.Controls.Add(this.UTEArriveDate);
            this.groupBox1.Controls.Add(this.UGFeeIncome);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Location = new System.Drawing.Point(4, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 540);
            this.groupBox1.TabIndex = 360;
            this.groupBox1.TabStop = false;
            // 
            // UCSelectCoagentID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagentID.Appearance = appearance1;
            this.UCSelectCoagentID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagentID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSelectCoagentID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSelectCoagentID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagentID.Location = new System.Drawing.Point(13, 25);
            this.UCSelectCoagentID.Name = "UCSelectCoagentID";
            this.UCSelectCoagentID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSelectCoagentID.Size = new System.Drawing.Size(367, 22);
            this.UCSelectCoagentID.TabIndex = 420;
            this.UCSelectCoagentID.Tag = "LTO";
            this.UCSelectCoagentID.ValueMember = "CoagentID";
            // 
            // UCPrincipal
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance2;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.Caption = "操作员简码";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "操作员姓名";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(581, 61);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPrincipal.Size = new System.Drawing.Size(178, 22);
            this.UCPrincipal.TabIndex = 418;
            this.UCPrincipal.Tag = "LPrincipal";
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.Leave += new System.EventHandler(this.UCPrincipal_Leave);
            // 
            // UTEHouseNo
            // 
            this.UTEHouseNo.AcceptsReturn = true;
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEHouseNo.Appearance = appearance3;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEHouseNo.Location = new System.Drawing.Point(581, 25);
            this.UTEHouseNo.Multiline = true;
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEHouseNo.Size = new System.Drawing.Size(178, 22);
            this.UTEHouseNo.TabIndex = 366;
            this.UTEHouseNo.Tag = "LHAWBNO";
            // 
            // ultraLabel2
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(577, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(116, 17);
            this.ultraLabel2.TabIndex = 419;
            this.ultraLabel2.Text = "指定进口部联系人：";
            // 
            // UTEImportContactInfo
            // 
            this.UTEImportContactInfo.AcceptsReturn = true;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEImportContactInfo.Appearance = appearance5;
            this.UTEImportContactInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEImportContactInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEImportContactInfo.Location = new System.Drawing.Point(400, 99);
            this.UTEImportContactInfo.Multiline = true;
            this.UTEImportContactInfo.Name = "UTEImportContactInfo";
            this.UTEImportContactInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEImportContactInfo.Size = new System.Drawing.Size(356, 45);
            this.UTEImportContactInfo.TabIndex = 416;
            this.UTEImportContactInfo.Tag = "LContactInfo";
            // 
            // UDTEArriveDate
            // 
            this.UDTEArriveDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEArriveDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEArriveDate.Location = new System.Drawing.Point(399, 62);
            this.UDTEArriveDate.Name = "UDTEArriveDate";
            this.UDTEArriveDate.Size = new System.Drawing.Size(176, 21);
            this.UDTEArriveDate.TabIndex = 415;
            this.UDTEArriveDate.Tag = "LArriveDate";
            this.UDTEArriveDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel10
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(580, 10);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel10.TabIndex = 377;
            this.ultraLabel10.Text = "HAWB NO：";
            // 
            // UCPlaceDelivery
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPlaceDelivery.Appearance = appearance7;
            this.UCPlaceDelivery.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "名称";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 96;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPlaceDelivery.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPlaceDelivery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPlaceDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPlaceDelivery.Location = new System.Drawing.Point(383, 114);
            this.UCPlaceDelivery.Name = "UCPlaceDelivery";
            this.UCPlaceDelivery.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPlaceDelivery.Size = new System.Drawing.Size(24, 22);
            this.UCPlaceDelivery.TabIndex = 413;
            this.UCPlaceDelivery.ValueMember = "PortID";
            this.UCPlaceDelivery.Visible = false;
            // 
            // UCPODID
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance8;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "名称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 96;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(581, 155);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPODID.Size = new System.Drawing.Size(178, 22);
            this.UCPODID.TabIndex = 412;
            this.UCPODID.Tag = "LPOD";
            this.UCPODID.ValueMember = "PortID";
            // 
            // UCPOLID
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance9;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "名称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 96;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(399, 155);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOLID.Size = new System.Drawing.Size(176, 22);
            this.UCPOLID.TabIndex = 410;
            this.UCPOLID.Tag = "LPOL";
            this.UCPOLID.ValueMember = "PortID";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance10;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(581, 229);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(178, 101);
            this.UTEGoodsDesc.TabIndex = 398;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // UTEPackandPiece
            // 
            this.UTEPackandPiece.AcceptsReturn = true;
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackandPiece.Appearance = appearance11;
            this.UTEPackandPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPackandPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPackandPiece.Location = new System.Drawing.Point(399, 229);
            this.UTEPackandPiece.Multiline = true;
            this.UTEPackandPiece.Name = "UTEPackandPiece";
            this.UTEPackandPiece.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPackandPiece.Size = new System.Drawing.Size(176, 101);
            this.UTEPackandPiece.TabIndex = 397;
            this.UTEPackandPiece.Tag = "LPackInfo";
            // 
            // ultraLabel24
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance12;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(386, 214);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel24.TabIndex = 399;
            this.ultraLabel24.Text = "包装及件数：";
            // 
            // ultraLabel25
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance13;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(564, 214);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel25.TabIndex = 400;
            this.ultraLabel25.Text = "具 体 货 物 信 息：";
            // 
            // UTEMeasurement
            // 
            this.UTEMeasurement.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance14;
            this.UTEMeasurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement.Location = new System.Drawing.Point(581, 192);
            this.UTEMeasurement.Multiline = true;
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMeasurement.Size = new System.Drawing.Size(178, 22);
            this.UTEMeasurement.TabIndex = 394;
            this.UTEMeasurement.Tag = "LMeasure";
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance15;
            this.UTEGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGrossWeight.Location = new System.Drawing.Point(399, 192);
            this.UTEGrossWeight.Multiline = true;
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGrossWeight.Size = new System.Drawing.Size(176, 22);
            this.UTEGrossWeight.TabIndex = 393;
            this.UTEGrossWeight.Tag = "LGrossWeight";
            // 
            // ultraLabel19
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance16;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(385, 142);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(163, 17);
            this.ultraLabel19.TabIndex = 388;
            this.ultraLabel19.Text = "Port of Loading（装运港）：";
            // 
            // UTEJobFileNo
            // 
            this.UTEJobFileNo.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobFileNo.Appearance = appearance17;
            this.UTEJobFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobFileNo.Location = new System.Drawing.Point(399, 25);
            this.UTEJobFileNo.Multiline = true;
            this.UTEJobFileNo.Name = "UTEJobFileNo";
            this.UTEJobFileNo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEJobFileNo.Size = new System.Drawing.Size(176, 22);
            this.UTEJobFileNo.TabIndex = 365;
            this.UTEJobFileNo.Tag = "LMAWBNO";
            // 
            // UTEATTN
            // 
            this.UTEATTN.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEATTN.Appearance = appearance18;
            this.UTEATTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEATTN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEATTN.Location = new System.Drawing.Point(13, 62);
            this.UTEATTN.Multiline = true;
            this.UTEATTN.Name = "UTEATTN";
            this.UTEATTN.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEATTN.Size = new System.Drawing.Size(367, 38);
            this.UTEATTN.TabIndex = 362;
            this.UTEATTN.Tag = "LATTN";
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance19;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEShipperInfo.Location = new System.Drawing.Point(13, 114);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(367, 100);
            this.UTEShipperInfo.TabIndex = 360;
            this.UTEShipperInfo.Tag = "LShipper";
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance20;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(13, 229);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(367, 100);
            this.UTEConsigneeInfo.TabIndex = 361;
            this.UTEConsigneeInfo.Tag = "LConsignee";
            // 
            // ultraLabel11
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance21;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 9);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(35, 17);
            this.ultraLabel11.TabIndex = 378;
            this.ultraLabel11.Text = "TO：";
            // 
            // ultraLabel12
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance22;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(11, 46);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel12.TabIndex = 379;
            this.ultraLabel12.Text = "ATTN：";
            // 
            // ultraLabel9
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance23;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(383, 10);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel9.TabIndex = 376;
            this.ultraLabel9.Text = "MAWB No.：";
            // 
            // ultraLabel13
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance24;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(394, 47);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(93, 17);
            this.ultraLabel13.TabIndex = 380;
            this.ultraLabel13.Text = "预计到达日期：";
            // 
            // ultraLabel7
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(11, 99);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel7.TabIndex = 374;
            this.ultraLabel7.Text = "SHIPPER：";
            // 
            // ultraLabel5
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 213);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(83, 17);
            this.ultraLabel5.TabIndex = 373;
            this.ultraLabel5.Text = "CONSIGNEE：";
            // 
            // ultraLabel22
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance27;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(386, 177);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel22.TabIndex = 395;
            this.ultraLabel22.Text = "毛重（G.W.）：";
            // 
            // ultraLabel23
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance28;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(574, 177);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(93, 17);
            this.ultraLabel23.TabIndex = 396;
            this.ultraLabel23.Text = "尺码（CBM）：";
            // 
            // ultraLabel20
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance29;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(581, 142);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(161, 17);
            this.ultraLabel20.TabIndex = 391;
            this.ultraLabel20.Text = "Port of Discharge（目的港）：";
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance30;
            this.UTEBankInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBankInfo.Location = new System.Drawing.Point(13, 119);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(351, 88);
            this.UTEBankInfo.TabIndex = 407;
            this.UTEBankInfo.Visible = false;
            // 
            // UTEContact
            // 
            this.UTEContact.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEContact.Appearance = appearance31;
            this.UTEContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContact.Location = new System.Drawing.Point(13, 114);
            this.UTEContact.Multiline = true;
            this.UTEContact.Name = "UTEContact";
            this.UTEContact.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEContact.Size = new System.Drawing.Size(352, 100);
            this.UTEContact.TabIndex = 363;
            this.UTEContact.Visible = false;
            // 
            // UTEArriveDate
            // 
            this.UTEArriveDate.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEArriveDate.Appearance = appearance32;
            this.UTEArriveDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEArriveDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEArriveDate.Location = new System.Drawing.Point(17, 252);
            this.UTEArriveDate.Multiline = true;
            this.UTEArriveDate.Name = "UTEArriveDate";
            this.UTEArriveDate.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEArriveDate.Size = new System.Drawing.Size(352, 38);
            this.UTEArriveDate.TabIndex = 364;
            this.UTEArriveDate.Visible = false;
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 57;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance33;
            ultraGridColumn13.Header.Caption = "费用类型";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 85;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance34;
            ultraGridColumn14.Header.Caption = "收款币种";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 56;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance35;
            ultraGridColumn15.Format = "###,###,##0.00";
            ultraGridColumn15.Header.Caption = "收款金额";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 66;
            ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 112;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 20;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 21;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 22;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 23;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 24;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 25;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 26;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 27;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 28;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 29;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 30;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 31;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 32;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 33;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 34;
            ultraGridColumn46.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Font = new System.Drawing.Font("宋体", 9F);
            this.UGFeeIncome.Location = new System.Drawing.Point(11, 336);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(748, 193);
            this.UGFeeIncome.TabIndex = 409;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            // 
            // ultraLabel1
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance36;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(395, 84);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 17);
            this.ultraLabel1.TabIndex = 417;
            this.ultraLabel1.Text = "进口部联系方式：";
            // 
            // ultraLabel21
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance37;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(204, 99);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(185, 17);
            this.ultraLabel21.TabIndex = 392;
            this.ultraLabel21.Text = "Place of Delivery（交货目的地）：";
            this.ultraLabel21.Visible = false;
            // 
            // UCVoy
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UCVoy.Appearance = appearance38;
            this.UCVoy.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "名称";
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 96;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCVoy.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCVoy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVoy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVoy.Location = new System.Drawing.Point(378, 18);
            this.UCVoy.Name = "UCVoy";
            this.UCVoy.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCVoy.Size = new System.Drawing.Size(69, 22);
            this.UCVoy.TabIndex = 414;
            this.UCVoy.ValueMember = "PortID";
            this.UCVoy.Visible = false;
            // 
            // UCVessel
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCVessel.Appearance = appearance39;
            this.UCVessel.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "名称";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 96;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCVessel.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVessel.Location = new System.Drawing.Point(271, 18);
            this.UCVessel.Name = "UCVessel";
            this.UCVessel.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCVessel.Size = new System.Drawing.Size(108, 22);
            this.UCVessel.TabIndex = 411;
            this.UCVessel.ValueMember = "PortID";
            this.UCVessel.Visible = false;
            // 
            // ultraLabel18
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance40;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(263, 3);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(185, 17);
            this.ultraLabel18.TabIndex = 387;
            this.ultraLabel18.Text = "Vessel / Voy. No.(承运工具名称)：";
            this.ultraLabel18.Visible = false;
            // 
            // UCHAWB
            // 
            this.UCHAWB.CheckedListSettings.CheckStateMember = "";
            this.UCHAWB.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 96;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 96;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 96;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCHAWB.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCHAWB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCHAWB.Location = new System.Drawing.Point(74, 8);
            this.UCHAWB.Name = "UCHAWB";
            this.UCHAWB.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCHAWB.Size = new System.Drawing.Size(173, 22);
            this.UCHAWB.TabIndex = 361;
            this.UCHAWB.Tag = "";
            this.UCHAWB.ValueChanged += new System.EventHandler(this.UCHAWB_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance41;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 379;
            this.ultraLabel3.Text = "选择HAWB：";
            // 
            // UBRead
            // 
            this.UBRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRead.Appearance = appearance42;
            this.UBRead.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRead.Enabled = false;
            this.UBRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRead.Location = new System.Drawing.Point(253, 8);
            this.UBRead.Name = "UBRead";
            this.UBRead.Size = new System.Drawing.Size(115, 25);
            this.UBRead.TabIndex = 415;
            this.UBRead.Text = "重新读入信息";
            this.UBRead.Click += new System.EventHandler(this.UBRead_Click);
            // 
            // UBExportHAWB
            // 
            appearance43.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_export;
            this.UBExportHAWB.Appearance = appearance43;
            this.UBExportHAWB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExportHAWB.Location = new System.Drawing.Point(488, 4);
            this.UBExportHAWB.Name = "UBExportHAWB";
            this.UBExportHAWB.Size = new System.Drawing.Size(88, 26);
            this.UBExportHAWB.TabIndex = 455;
            this.UBExportHAWB.Text = "导出Excel";
            this.UBExportHAWB.Click += new System.EventHandler(this.UBExportHAWB_Click);
            // 
            // frmJobAirFileArriveNotice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(776, 574);
            this.Controls.Add(this.UBExportHAWB);
            this.Controls.Add(this.UBRead);
            this.Controls.Add(this.UCHAWB);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UCVoy);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.UCVessel);
            this.Name = "frmJobAirFileArriveNotice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "到货通知书";
            this.Load += new System.EventHandler(this.frmJobAirFileArriveNotice_Load);
            this.Controls.SetChildIndex(this.UCVessel, 0);
            this.Controls.SetChildIndex(this.ultraLabel18, 0);
            this.Controls.SetChildIndex(this.UCVoy, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UCHAWB, 0);
            this.Controls.SetChildIndex(this.UBRead, 0);
            this.Controls.SetChildIndex(this.UBExportHAWB, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEImportContactInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEArriveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlaceDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackandPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEArriveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHAWB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
