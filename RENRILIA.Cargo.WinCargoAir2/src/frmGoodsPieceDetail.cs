/*
 * Edits the piece-size rows (length, width, height, unit, pieces) of one goods record inside a
 * caller-supplied detail DataSet. The caller sets dsjobAirHAWBGoodsDetail, goodsID, pieces and
 * isDisplay before showing the form. Load filters the detail table to goodsID and binds that view
 * to the grid, so edits land directly in the shared table. OK sets returnmode to "OK" and copies
 * the checkbox back to isDisplay; Cancel leaves returnmode empty.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmGoodsPieceDetail : System.Windows.Forms.Form
    {
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobAirHAWBGoodsDetail;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayGoodsDetail;

        public System.Data.DataSet dsjobAirHAWBGoodsDetail = new RENRILIA.Cargo.Common.Data.JobAirHAWBGoodsDetailData();
        public string goodsID = string.Empty;
        public string returnmode = string.Empty;
        public decimal pieces = 0;
        public bool isDisplay = false;
        /// <summary>
        /// View over the shared detail table; the grid binds to it, so grid edits change that
        /// table's rows.
        /// </summary>
        System.Data.DataView dv = new System.Data.DataView();

        private System.ComponentModel.IContainer components = null;

        public frmGoodsPieceDetail()
        {
            InitializeComponent();
        }

        private void frmGoodsPieceDetail_Load(object sender, System.EventArgs e)
        {
            InitUGJobAirHAWBGoodsDetail();

            dv.Table = dsjobAirHAWBGoodsDetail.Tables["JobAirHAWBGoodsDetail"];
            // Rows of other goods stay hidden; AfterRowInsert stamps new rows with goodsID so they
            // still pass this filter.
            dv.RowFilter = "JobAirHAWBGoodsID='" + goodsID + "' ";
            LoadUGJobAirHAWBGoodsDetail( dv);

            UCEIsDisplayGoodsDetail.Checked = isDisplay;

        }

        private void InitUGJobAirHAWBGoodsDetail()
        {
            RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGJobAirHAWBGoodsDetail, "", true);
        }

        private void LoadUGJobAirHAWBGoodsDetail(System.Data.DataView dv)
        {
            UGJobAirHAWBGoodsDetail.DataSource = dv;
            UGJobAirHAWBGoodsDetail.DataBind();
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            if (UGJobAirHAWBGoodsDetail.Rows.Count > 0)
            {
                decimal totalPieces = 0;
                for (int i = 0; i < UGJobAirHAWBGoodsDetail.Rows.Count; i++)
                {
                    object value = UGJobAirHAWBGoodsDetail.Rows[i].Cells["Pieces"].Value;
                    // Blank cells count as zero: pieces 2, blank, 3 total 5, so an expected 6
                    // shows the message.
                    if (value != null && value != System.DBNull.Value)
                    {
                        totalPieces += System.Convert.ToDecimal(value);
                    }
                }

                // A mismatch only informs; the save still goes ahead.
                if (pieces != totalPieces)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("明细中的总件数不匹配,请检查!");
                }
            }

            // Commits the cell still being edited into the view before the form closes.
            UGJobAirHAWBGoodsDetail.UpdateData();
            returnmode = "OK";
            isDisplay = UCEIsDisplayGoodsDetail.Checked;
            this.Close();
        }

        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UGJobAirHAWBGoodsDetail_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            e.Row.Cells["JobAirHAWBGoodsID"].Value = goodsID;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
