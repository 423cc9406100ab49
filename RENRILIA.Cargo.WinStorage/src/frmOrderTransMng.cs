/*
 * Edits one transport arrangement for a storage order, either new (mode "N") or existing (mode
 * "M", loaded by id), so both fields must be set before the form loads. On load, InitControl fills
 * the pick lists and locks key fields when editing, then SetDefaultValue builds or fetches a
 * one-row dataset and copies it into the controls. The quick-register buttons stamp the current
 * operator and system time. Save copies the controls back into row 0, sends the dataset to the
 * service and, on success, keeps the returned ID and switches to mode "M".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmOrderTransMng : frmBase
    {
        /// <summary>
        /// Holds one transport row at index 0; SetDataSetValue and UBSave_Click both read Rows[0].
        /// </summary>
        public SOrderTransData dsSOrderTrans = null;
        public string SCustomerID = string.Empty;
        //"N"-新增，"M"-修改
        public string mode = String.Empty;
        /// <summary>
        /// SOrderTransID to load in mode "M"; replaced with the saved row's ID after a successful
        /// save.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Cached list of unfinished orders, so UCSOrderID_ValueChanged can find an order's
        /// customer without another query.
        /// </summary>
        private DataSet dsSOrder = null;

        public frmOrderTransMng()
        {
            InitializeComponent();
        }

        //加载
        private void frmOrderTransMng_Load(object sender, EventArgs e)
        {
            // InitControl must run first: it binds the combo data sources that SetDefaultValue's
            // values must match, and fills dsSOrder, which the order ValueChanged handler reads.
            InitControl();
            SetDefaultValue();
        }

        //初始化
        private void InitControl()
        {
            // Yields "where SOrderStatusID<>'Finished'", so orders with status Finished are left
            // out.
            string strWhere = String.Format("where {0}<>'{1}'", "SOrderStatusID", "Finished");
            dsSOrder = WSLayer.GetSOrderByCondition(strWhere);
            SHelper.BindCombox(UCSOrderID, "SOrderID", "SOrderID", dsSOrder.Tables[0].DefaultView);
            // The bool formats as "True", giving "where IsCustomer='True' OR IsTruck='True'"; this
            // one result feeds both the customer and the transport company combos.
            strWhere = String.Format("where {0}='{1}' OR {2}='{1}'", "IsCustomer", true, "IsTruck");
            DataSet dsCoagent = WSLayer.GetCoagentByCondition(strWhere);
            SHelper.BindCustomer(UCSCustomerID, dsCoagent);
            SHelper.BindTransCorp(UCTransCorpID, dsCoagent);

            Helper.BindUCOperator(UCSRegisterInID);
            Helper.BindUCOperator(UCSRegisterOutID);

            // Starts the date editors empty; in mode "M" SetDefaultValue fills them from the
            // record.
            UDTEPlanTransTime.Value = null;
            UDTERegistInTime.Value = null;
            UDTESRegisterOutTime.Value = null;

            if (mode == "M")
            {
                UCSCustomerID.ReadOnly = true;
                UCSOrderID.ReadOnly = true;
                UDTEPlanTransTime.ReadOnly = true;
            }
        }

        //设置默认值
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                // A blank row is added so SetDataSetValue has a Rows[0] to write into.
                dsSOrderTrans = new SOrderTransData();
                DataRow dr = dsSOrderTrans.Tables[0].NewRow();
                dsSOrderTrans.Tables[0].Rows.Add(dr);
            }
            if (mode == "M")
            {
                dsSOrderTrans = WSLayer.GetSOrderTransBySOrderTransID(id);
                // Controls are filled only when exactly one row comes back; otherwise they stay as
                // InitControl left them.
                if (dsSOrderTrans.Tables[0].Rows.Count == 1)
                {
                    DataRow dr = dsSOrderTrans.Tables[0].Rows[0];
                    // Setting the order fires UCSOrderID_ValueChanged, which fills the customer
                    // from the order; the next line then overwrites it with the customer stored on
                    // the record.
                    UCSOrderID.Value = Helper.GetDBString(dr["SOrderID"]);
                    UCSCustomerID.Value = Helper.GetDBString(dr["SCustomerID"]);
                    UTECarNo.Value = Helper.GetDBString(dr["CarNo"]);
                    UTEDriverIDNo.Value = Helper.GetDBString(dr["DriverIDNo"]);
                    UTEDriverTel.Value = Helper.GetDBString(dr["DriverTel"]);
                    UUTEDriverName.Value = Helper.GetDBString(dr["DriverName"]);
                    UUTEOther.Value = Helper.GetDBString(dr["RegistDesc"]);
                    UCSRegisterInID.Value = Helper.GetDBString(dr["SRegisterInID"]);
                    UCSRegisterOutID.Value = Helper.GetDBString(dr["SRegisterOutID"]);
                    UCTransCorpID.Value = Helper.GetDBString(dr["STransCorpID"]);
                    UDTEPlanTransTime.Value = Helper.GetDBDateTime(dr["PlanTransTime"]);
                    UDTERegistInTime.Value = Helper.GetDBDateTime(dr["RealInTime"]);
                    UDTESRegisterOutTime.Value = Helper.GetDBDateTime(dr["RealOutTime"]);
                    UOSTransTypeID.Value = Helper.GetDBString(dr["STransTypeID"]);
                }

            }
        }


        private void UBRegistIn_Click(object sender, EventArgs e)
        {
            // Quick registration: current operator as registrar and current system time as entry
            // time.
            UCSRegisterInID.Value = Helper.operatorID;
            UDTERegistInTime.Value = Helper.GetSysTime();
        }

        private void UBRegistOut_Click(object sender, EventArgs e)
        {
            UCSRegisterOutID.Value = Helper.operatorID;
            UDTESRegisterOutTime.Value = Helper.GetSysTime();
        }

        private void UCSOrderID_ValueChanged(object sender, EventArgs e)
        {
            // Value is null when the order is cleared. The customer is copied only if exactly one
            // cached order row matches the selected ID.
            if (UCSOrderID.Value != null)
            {
                string strWhere = String.Format("{0}='{1}'", "SOrderID", UCSOrderID.Value.ToString());
                DataRow[] drs = dsSOrder.Tables[0].Select(strWhere);
                if (drs.Length == 1)
                {
                    UCSCustomerID.Value = Helper.GetDBString(drs[0]["SCustomerID"]);
                }
            }
        }

        //更新数据集
        private void SetDataSetValue()
        {
            DataRow dr = dsSOrderTrans.Tables[0].Rows[0];
            dr["SOrderID"] = Helper.GetControlValue(UCSOrderID);
            dr["SCustomerID"] = Helper.GetControlValue(UCSCustomerID);
            dr["CarNo"] = Helper.GetControlValue(UTECarNo);
            dr["DriverIDNo"] = Helper.GetControlValue(UTEDriverIDNo);
            dr["DriverTel"] = Helper.GetControlValue(UTEDriverTel);
            dr["DriverName"] = Helper.GetControlValue(UUTEDriverName);
            dr["RegistDesc"] = Helper.GetControlValue(UUTEOther);
            dr["SRegisterInID"] = Helper.GetControlValue(UCSRegisterInID);
            dr["SRegisterOutID"] = Helper.GetControlValue(UCSRegisterOutID);
            dr["STransCorpID"] = Helper.GetControlValue(UCTransCorpID);
            dr["PlanTransTime"] = Helper.GetControlValue(UDTEPlanTransTime);
            dr["RealInTime"] = SHelper.GetControlValue(UDTERegistInTime);
            dr["RealOutTime"] = SHelper.GetControlValue(UDTESRegisterOutTime);
            dr["STransTypeID"] = Helper.GetControlValue(UOSTransTypeID);
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            bool issave = WSLayer.SaveSOrderTrans(ref dsSOrderTrans);
            if (issave)
            {
                Helper.MsgInformation("登记成功！");
                id = Helper.GetDBString(dsSOrderTrans.Tables[0].Rows[0]["SOrderTransID"]);
                // Later saves then treat the same row as an existing record.
                mode = "M";
            }
            else
            {
                Helper.MsgInformation("登记失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
