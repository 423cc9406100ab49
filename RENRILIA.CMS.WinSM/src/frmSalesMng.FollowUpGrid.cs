/*
 * Sets up the follow-up clue grids on the sales screen and the operator's daily summary.
 * InitUGSClue fills UGSClueList's "SPossibility" value list from the in-memory lookup table and
 * makes its columns read-only. LoadUGGlean3 binds UGGlean3 to the SClue table of dssclue and
 * enables saving only when rows exist. SetULMSGValue runs two count procedures for the current
 * operator and today's date and writes both counts into ULMSG. When UGGlean3 lays out, a saved
 * layout file is restored before the possibility column gets its value list, and each row is
 * tinted by its status.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;


namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 线索处理
    /// </summary>
    public partial class frmSalesMng : RENRILIA.Base.Base.frmBase
    {
        #region 各类方法
        private void InitUGSClue()
        {
            UGSClueList.Text = "线索列表";

            ValueListsCollection vlsc = UGSClueList.DisplayLayout.ValueLists;
            // Clearing first lets repeated calls rebuild the list rather than adding a second list
            // under the same "SPossibility" key.
            vlsc.Clear();
            ValueList vl = vlsc.Add("SPossibility");
            foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["SPossibility"].Rows)
            {
                // The ID is the stored data value and DefCN the display text, so a cell holding an
                // ID shows the matching DefCN.
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            foreach (UltraGridBand ugBand in this.UGSClueList.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn ugColumn in ugBand.Columns)
                {
                    // NoEdit still lets cells be activated and selected but blocks typing into
                    // them; only bands present at this moment are covered.
                    ugColumn.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void SetULMSGValue()
        {
            string strWhere;
            DataSet dcnt;
            DataSet dcntlog;
            // A null operator ID becomes an empty string, and each single quote is doubled so the
            // ID cannot end the SQL string literal early.
            string operatorID = (Helper.operatorID ?? string.Empty).Replace("'", "''");

            // Style 120 renders createtime as yyyy-mm-dd hh:mi:ss, and varchar(10) keeps just the
            // date part, which matches the yyyy-MM-dd text of the system time.
            strWhere = " where SalesID='" + operatorID + "' and convert(varchar(10), createtime, 120)='" + Helper.GetSysTime().ToString("yyyy-MM-dd") + "'";
            dcnt = WCFLayer.GetDataSetBySPCondition(strWhere, "EAFCMS..scluecount");

            // The log count filters on createid rather than SalesID, but uses the same operator
            // and day.
            strWhere = " where createid='" + operatorID + "' and convert(varchar(10), createtime, 120)='" + Helper.GetSysTime().ToString("yyyy-MM-dd") + "'";
            dcntlog = WCFLayer.GetDataSetBySPCondition(strWhere, "EAFCMS..scluelogcount");

            // Cell [0][0] of each result is taken as the count, so an empty result table would
            // throw here.
            ULMSG.Text = Helper.operatorName + "今日你增加了" + dcnt.Tables[0].Rows[0][0].ToString() + "个客户，已经开发客户" + dcntlog.Tables[0].Rows[0][0].ToString() + "次";
        }

        private void LoadUGGlean3()
        {
            // Binding the DefaultView means any sort or row filter set on that view decides what
            // the grid shows.
            UGGlean3.DataSource = dssclue.Tables["SClue"].DefaultView;
            UGGlean3.DataBind();

            // Saving is only allowed when the bound view yields at least one row.
            if (!(UGGlean3.Rows.Count > 0))
            {
                UDBClueSave.Enabled = false;
            }
            else
            {
                UDBClueSave.Enabled = true;
            }
        }
        #endregion

        #region 各类事件

        //UGGlean3,InitializeLayout
        private void UGGlean3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            #region 网格布局
            if (RENRILIA.Base.Base.Helper.startupPath != null)
            {
                // The application layout is shared by every user; the second path adds the
                // operator ID to make a per-user layout.
                string strappgridstatus = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + UGGlean3.Name + ".Layout");
                string strusrgridstatus = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + UGGlean3.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
                if (System.IO.File.Exists(strappgridstatus) && System.IO.File.Exists(strusrgridstatus))
                {

                    DateTime dtusrgridstatuscttm = System.IO.File.GetCreationTime(strusrgridstatus);
                    DateTime dtappgridstatuscttm = System.IO.File.GetCreationTime(strappgridstatus);

                    // A newer application layout wins: the older personal file is deleted so this
                    // default is used from then on.
                    if (dtappgridstatuscttm > dtusrgridstatuscttm)
                    {
                        System.IO.File.Delete(strusrgridstatus);

                        // Each call restores one property category, so five calls load
                        // appearances, bands, unbound columns, scroll regions and sort order.
                        this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                        this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                        this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                        this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                        this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    }
                }
                else if (System.IO.File.Exists(strusrgridstatus))
                {
                    this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                    this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                    this.UGGlean3.DisplayLayout.Load(strusrgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                }
                else if (System.IO.File.Exists(strappgridstatus))
                {
                    this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                    this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                    this.UGGlean3.DisplayLayout.Load(strappgridstatus, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                }
            }
            #endregion

            // This runs after any saved layout is loaded, so a restored Bands category cannot
            // leave the possibility column without its value list. It relies on InitUGGlean3 having
            // already added the "SPossibility" list.
            e.Layout.Bands[0].Columns["SPossibilityID"].ValueList = e.Layout.ValueLists["SPossibility"];
        }


        //UGGlean3,InitializeRow
        private void UGGlean3_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The two checks compare the status text and cannot both match; a row with any other
            // status keeps its default color, and a null cell value would throw on ToString.
            if ("Deleted" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.LightCyan;
            }
        }
        #endregion
    }
}
