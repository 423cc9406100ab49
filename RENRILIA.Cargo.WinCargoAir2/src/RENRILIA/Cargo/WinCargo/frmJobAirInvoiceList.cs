/*
 * Lists the account rows recorded against one air job in a grid and lets the user add, modify or
 * export them. On load the job comes from dsJobAir or is fetched by the ID in parm1, its JobNo
 * becomes the query filter, and the stored procedure named in sp fills dsList, which is bound to
 * the grid. The new and modify dialogs and the display-all toggle all re-run the same query and
 * rebind, so the grid is refreshed after each of them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAirInvoiceList : frmBase
    {
        private System.ComponentModel.IContainer components = null;

        public frmJobAirInvoiceList()
        {
            InitializeComponent();
        }

        private void frmJobAirInvoiceList_Load(object sender, EventArgs e)
        {
            // isLoading stays true until SetDefaultValue has filled the grid.
            isLoading = true;

            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            InitUGList();
            // parm1 is read with as, so any non-string value leaves jobAirID null, and that null
            // reaches the job lookup when no dsJobAir was supplied.
            jobAirID = parm1 as string;
            // Delete starts disabled in the designer and is enabled only when this permission
            // check passes; SetDefaultValue may disable it again.
            if (Helper.IsAuthorizedByID("MA15NC14"))
            {
                UBDelete.Enabled = true;
            }
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGrid(UGList, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // A caller can assign dsJobAir before showing the form; the server is queried only
            // when it did not.
            if (dsJobAir == null)
            {
                dsJobAir = RENRILIA.Cargo.Base.WSLayer.GetJobAirByJobAirID(jobAirID);
            }
            if (dsJobAir != null && dsJobAir.Tables.Count > 0 && dsJobAir.Tables[0].Rows.Count > 0)
            {
                // jobNo must be set before GetWhereString runs; if the job has no rows it stays
                // empty and the filter becomes JobID=''.
                jobNo = Helper.GetDBString(dsJobAir.Tables["JobAir"].Rows[0]["JobNo"]);
                string isAuditing = GHelper.GetDBString(dsJobAir.Tables[0].Rows[0]["IsAuditing"]);
                // While the job is auditing, New, Delete and Export are locked, but Modify stays
                // enabled.
                if (isAuditing == "True")
                {
                    UBNew.Enabled = false;
                    UBDelete.Enabled = false;
                    UBExport.Enabled = false;
                }
            }
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(),sp);
            LoadUGList();
        }

        private void LoadUGList()
        {
            // Needs at least one returned table; binding its DefaultView replaces the rows shown
            // before.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private string GetWhereString()
        {
            // Single quotes are doubled because the value is spliced into SQL text; e.g. jobNo
            // AB'1 with the box unchecked gives WHERE JobID='AB''1' AND
            // AccountStatusID<>'Disabled'.
            string where = string.Format("WHERE {0}='{1}'", "JobID", (jobNo ?? "").Replace("'", "''"));
            if (!UCEDisplayAll.Checked)
            {
                where += string.Format(" AND {0}<>'Disabled'", "AccountStatusID");
            }
            return where;
        }

        private void UCEDisplayAll_CheckedChanged(object sender, EventArgs e)
        {
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            LoadUGList();
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGList);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The variable holds the row's AccountStatusID; only rows whose status is exactly
            // Disabled are painted gray, which matters once the display-all box lets them in.
            string isAuditing = GHelper.GetDBString(e.Row.Cells["AccountStatusID"].Value);
            if (isAuditing == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            frmJobAirAccountMng frm = new frmJobAirAccountMng();
            // Mode "N" opens the dialog for a new entry, handing it the same job and balance data
            // set objects this form holds.
            frm.mode = "N";
            frm.dsJobAir = this.dsJobAir;
            frm.dsJobBalanceInfo = dsJobBalanceInfo;
            frm.ShowDialog();
            frm.Dispose();

            // The list is reloaded whatever the dialog returned, since the ShowDialog result is
            // not checked.
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            LoadUGList();
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                string accountStatus = UGList.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                // Disabled rows are refused here before any dialog opens.
                if (accountStatus == "Disabled")
                {
                    Helper.MsgInformation("该帐单已经作废，不能再修改！");
                    return;
                }
                else
                {
                    frmJobAirAccountMng frm = new frmJobAirAccountMng();
                    frm.mode = "M";
                    frm.dsJobAir = this.dsJobAir;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The row's AccountID display text tells the "M" dialog which entry to load.
                    frm.id = UGList.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();

                    dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
                    LoadUGList();
                }
            }
            else
            {
                Helper.MsgInformation("请选择要修改的帐单！");
                return;
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                if (Helper.MsgConfirm("确定要作废选定的帐单吗？") != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
            }
            else
            {
                Helper.MsgInformation("请选择要作废的帐单！");
                return;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row reuses the Modify path with null arguments, which that handler
            // never reads.
            UBModify_Click(null, null);
        }
    }
}
