/*
 * Lets a user move customers or sales clues from one salesperson to another, on two tabs chosen
 * from a side menu. On each tab a query fills the left grid from a service call, filtered by a
 * source salesperson and a stage or possibility code. Arrow buttons copy rows from that result set
 * into a queue set shown in the right grid: the active row, a count of rows from the top, or all
 * rows. Left-grid rows that are queued are painted dark olive green, and removing or clearing them
 * paints them white. Saving stamps the target salesperson on every queued row, marks the rows as
 * modified, sends the set to the service, and on success empties both sides.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using RENRILIA.CMS.Base;
using System.Data;

namespace RENRILIA.CMS.WinMng
{
    public partial class frmAssign : frmBase
    {

        /// <summary>
        /// Queue of customers waiting to be reassigned, shown in UGSCustomerIn; its rows are copies
        /// of rows in dscustomerout, filled column by column by index.
        /// </summary>
        private RENRILIA.CMS.Common.Data.SCustomerData dscustomerin=new RENRILIA.CMS.Common.Data.SCustomerData();
        /// <summary>
        /// Result of the last customer query, shown in UGSCustomer; each query replaces this whole
        /// set with a new one from the service.
        /// </summary>
        private RENRILIA.CMS.Common.Data.SCustomerData dscustomerout=new RENRILIA.CMS.Common.Data.SCustomerData();
        /// <summary>
        /// Queue of clues waiting to be reassigned, shown in UGClueIn; it has the same layout as
        /// dssclueout, so rows can be copied by column index.
        /// </summary>
        private RENRILIA.CMS.Common.Data.SClueData dsscluein=new RENRILIA.CMS.Common.Data.SClueData();
        /// <summary>
        /// Result of the last clue query, shown in UGClue; it is replaced on every query and
        /// cleared after a successful save.
        /// </summary>
        private RENRILIA.CMS.Common.Data.SClueData dssclueout=new RENRILIA.CMS.Common.Data.SClueData();
  
        public frmAssign()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Builds the side menu first, then binds the filter and target combos. Until a query runs,
        /// both "out" sets stay as empty new data sets.
        /// </summary>
        private void frmAssign_Load(object sender, EventArgs e)
        {
            InitialUEB();
            InitControl();
            SetDefaultValue();
           
        }

        /// <summary>
        /// 显示菜单
        /// </summary>
        private void InitialUEB()
        {
            //清空选项卡及选项
            UEB.Groups.Clear();
            //查询出大类
            DataRow[] rows = Helper.secuObjData.Tables[0].Select(@"SecuObjCatalogID='CtrlItem' AND SecuObjType='" + this.Name + "." + UEB.Name + "' AND ParentID IS NULL", "SN");
            // Each top-level row becomes a menu group keyed by SecuObjKey. Its children are rows
            // whose ParentID equals the parent's SecuObjID, sorted by SN. The item keys are later
            // used as tab keys in UEB_ItemClick, so they must match "CusAssign" or "CluAssign".
            foreach (DataRow row in rows)
            {                
                //获取大类编号
                string catalogId = GHelper.GetDBString(row["SecuObjID"]);
                //获取大类ObjKey
                string catalogKey = GHelper.GetDBString(row["SecuObjKey"]);
                //给UEB添加大类
                UEB.Groups.Add(catalogKey, GHelper.GetDBString(row["SecuObjNameCN"]));
                //查询小类
                DataRow[] childRows = Helper.secuObjData.Tables["SecuObj"].Select(@"SecuObjCatalogID='CtrlItem' AND SecuObjType='" + this.Name + "." + UEB.Name + "' AND ParentID='" + catalogId + "'", "SN");
                //给大类添加小类
                foreach (DataRow childRow in childRows)
                {
                    //大图标
                    string largeimage = childRow["Attribute1"].ToString();
                    //小图标
                    string smallimage = childRow["Attribute2"].ToString();
                    //选项
                    UltraExplorerBarItem item = new UltraExplorerBarItem();
                    item.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Button;
                    // Attribute1 and Attribute2 hold resource names looked up in the project
                    // resources. The image from Attribute1 goes to the small appearance and the
                    // one from Attribute2 goes to the large appearance.
                    System.Resources.ResourceManager rm = new System.Resources.ResourceManager("RENRILIA.CMS.WinMng.Properties.Resources", typeof(Properties.Resources).Assembly);
                    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                    //小图标
                    appearance1.Image = (Bitmap)rm.GetObject(largeimage);
                    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                    //大图标
                    appearance2.Image = (Bitmap)rm.GetObject(smallimage);
                    item.Settings.AppearancesSmall.Appearance = appearance1;
                    item.Settings.AppearancesLarge.Appearance = appearance2;
                    //选项名称
                    item.Text = GHelper.GetDBString(childRow["SecuObjNameCN"]);
                    item.Key = GHelper.GetDBString(childRow["SecuObjKey"]);
                    //添加选项
                    UEB.Groups[catalogKey].Items.AddRange(new UltraExplorerBarItem[] { item });
                }
            }
        }

        private void InitControl()
        {
            
            // Binds four salesperson combos: CBHSales1 and CBHSales3 are the source filters for
            // the clue and customer queries, and CBHSales2 and CBHSales4 are the targets used on
            // save. All four take OperatorID as their value.
            Helper.BindUCOperator(CBHSales1);
            Helper.BindUCOperator(CBHSales2);
            Helper.BindUCOperator(CBHSales3);
            Helper.BindUCOperator(CBHSales4);
            // These two combos are filled from code categories, and their values become
            // SPossibilityID and SCustomerStageID conditions in GetWherestring.
            Helper.BindUCCode(CBHSPossibility, "SPossibility");
            Helper.BindUCCode(CBHSCustomerStage, "SCustomerStage");
        }
 

        private void InitialUGSClue()
        {

        }


        private void LoadUGSCustomer()
        {
            // Rebinds the grid to the default view of the current table. This is needed after
            // dscustomerout is replaced by a new object, because the grid would otherwise keep
            // showing the old set.
            UGSCustomer.DataSource = dscustomerout.Tables[0].DefaultView;
            UGSCustomer.DataBind();
           
        }
        private void LoadUGSCustomerIn()
        {
            // Called after every change to the customer queue so the right grid shows added rows
            // and drops deleted ones.
            UGSCustomerIn.DataSource = dscustomerin.Tables[0].DefaultView;
            UGSCustomerIn.DataBind();
        }
        private void LoadUGClue()
        {
            
            // Called after each clue query and after a save, because both replace or clear
            // dssclueout.
            UGClue.DataSource = dssclueout.Tables[0].DefaultView;
            UGClue.DataBind();
        }
        private void LoadUGClueIn()
        {
            
            UGClueIn.DataSource = dsscluein.Tables[0].DefaultView;
            UGClueIn.DataBind();
        }


        private void SetDefaultValue()
        {
        }

        /// <summary>
        /// Each menu item key is the key of a tab, so clicking an item switches tabs without any
        /// lookup table in between.
        /// </summary>
        private void UEB_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[e.Item.Key];
        }

        /// <summary>
        ///  Clue为线索, 其他为客户.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private string GetWherestring(string type)
        {
            // Each of the two conditions is either an equality test or "1=1", so the final string
            // always has the same shape. For example, source salesperson A01 with no possibility
            // chosen gives "WHERE (SalesID  ='A01') AND (1=1) ".
            string swhere = string.Empty;
            string swhere2 = string.Empty;
            string swhere3 = string.Empty;
            //为Clue时查询线索
            if (type=="Clue")
            {
                if (CBHSales1.Value == null || CBHSales1.Value.ToString() == string.Empty)
                {
                    swhere2 = "1=1";
                }
                else
                {
                    // Single quotes in the combo value are doubled so the value stays inside its
                    // quoted SQL literal.
                    swhere2 = string.Format("{0}  ='{1}'", "SalesID", CBHSales1.Value.ToString().Replace("'", "''"));
                }
                if (CBHSPossibility.Value == null || CBHSPossibility.Value.ToString() == string.Empty)
                {
                    swhere3 = "1=1";
                }
                else
                {
                   swhere3=string.Format("{0}  ='{1}'", "SPossibilityID", CBHSPossibility.Value.ToString().Replace("'", "''"));
                }
                swhere = string.Format("WHERE ({0}) AND ({1}) ", swhere2,swhere3);
               
            }
            //否则查询客户
            else
            {
                // Any type other than "Clue" takes this branch and filters customers by CBHSales3
                // and CBHSCustomerStage.
                if (CBHSales3.Value == null || CBHSales3.Value.ToString() == string.Empty)
                {
                    swhere2 = "1=1";
                }
                else
                {
                    swhere2 = string.Format("{0}  ='{1}'", "SalesID", CBHSales3.Value.ToString().Replace("'", "''"));
                }
                if (CBHSCustomerStage.Value == null || CBHSCustomerStage.Value.ToString() == string.Empty)
                {
                    swhere3 = "1=1";
                }
                else
                {
                    swhere3 = string.Format("{0}  ='{1}'", "SCustomerStageID", CBHSCustomerStage.Value.ToString().Replace("'", "''"));
                }
                swhere = string.Format("WHERE ({0}) AND ({1}) ", swhere2, swhere3);
            }
            return swhere;
        }



        private void UBSelect_Click(object sender, EventArgs e)
        {
            // Runs the clue query with the filters from the clue tab, then reloads the left grid
            // before repainting, because the colours are set on the new grid rows.
            string swhere = GetWherestring("Clue").ToString();
            dssclueout = WCFCMSLayer.GetSClueByCondition(swhere);
            LoadUGClue();
            if (dsscluein != null)
            {
                // Clues still queued from earlier actions keep their green marking when they
                // appear in the new result. The match is on the first column, SClueID.
                foreach (DataRow dr in dsscluein.Tables[0].Rows)
                {
                   DataRow[] findrow=dssclueout.Tables[0].Select("SClueID='"+ dr[0].ToString()+"'");
                    if (findrow.Length > 0)
                    {
                        foreach (UltraGridRow ur in UGClue.Rows)
                        {
                            if (ur.Cells[0].Value.ToString() == findrow[0][0].ToString())
                            {
                                ur.Appearance.BackColor = Color.DarkOliveGreen;
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// 往右单个移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSingleSend2_Click(object sender, EventArgs e)
        {
            //如果选中记录
            if (!(UGClue.ActiveRow == null || UGClue.ActiveRow is UltraGridGroupByRow))
            {
                // The row is painted before the duplicate check, so a row that is already queued
                // stays green after the warning.
                UGClue.ActiveRow.Appearance.BackColor = Color.DarkOliveGreen;
                string key = UGClue.ActiveRow.Cells[0].Value.ToString();
                DataRow[] findrows=dssclueout.Tables[0].Select("SClueID='" + key + "'");
                if (findrows.Length > 0)
                {
                    DataRow[] foundrows;
                    // The SClueID lookup in the queue means a clue can be queued only once. A
                    // second try shows a warning and adds nothing.
                    foundrows=dsscluein.Tables[0].Select("SClueID='" + key + "'");
                    if (foundrows.Length == 0)
                    {
                        DataRow row = dsscluein.Tables[0].NewRow();
                        // The copy is made by column index, which depends on dsscluein and
                        // dssclueout having the same column order. Both are SClueData sets.
                        for (int i = 0; i < dsscluein.Tables[0].Columns.Count; i++)
                        {
                            row[i] = findrows[0][i];
                        }
                        // The row enters the queue in the Added state. UBAllSendin2_Click and the
                        // save loop depend on that state.
                        dsscluein.Tables[0].Rows.Add(row);  
                    }
                    else
                    {
                        Helper.MsgWarning("你选择的客户已经在分配列表中了！");
                    }
                } 
                LoadUGClueIn();
            }
            else
            {
                Helper.MsgWarning("请选择你要分配的线索！");
            }
        }
        /// <summary>
        /// 往右按数量移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBMultiSend2_Click(object sender, EventArgs e)
        {
            // The editor accepts at most four digits. A null value means nothing was typed.
            if (UNEClueAmount.Value != null)
            {
                // Rejects counts above the number of rows in the result. For example, with 10 rows
                // a count of 3 queues rows 0 to 2, a count of 12 shows a warning and resets the
                // editor to 0, and a count of 0 queues nothing.
                if (Convert.ToDecimal(dssclueout.Tables[0].Rows.Count) >= Convert.ToDecimal(UNEClueAmount.Value))
                {
                    for (int i = 0; i < Convert.ToDecimal(UNEClueAmount.Value); i++)
                    {
                        DataRow row2 = dssclueout.Tables[0].Rows[i];
                         // Grid row i is painted as the partner of table row i. Rows already in
                         // the queue are skipped by the SClueID check below.
                         UltraGridRow urow = UGClue.Rows[i];
                         urow.Appearance.BackColor = Color.DarkOliveGreen;
                        DataRow[] Findrows = dsscluein.Tables[0].Select("SClueID='" + row2[0].ToString() + "'");
                        if (Findrows.Length == 0)
                        {
                            DataRow row3 = dsscluein.Tables[0].NewRow();
                            for (int j = 0; j < dsscluein.Tables[0].Columns.Count; j++)
                            {
                                row3[j] = row2[j];
                            }
                            dsscluein.Tables[0].Rows.Add(row3); 
                        }
                    }
                    LoadUGClueIn();
                }
                else
                {
                    Helper.MsgWarning("您输入的分配线索数量大于现有的线索数量！");
                    UNEClueAmount.Value = 0;
                }
            }
            else
            {
                Helper.MsgWarning("请输入你要分配的数量！");
            }
        }
        /// <summary>
        /// 往右全部移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAllSendin12_Click(object sender, EventArgs e)
        {
            // Queues every row of the current result, skipping any SClueID already queued. It
            // paints each row green along the way.
            for (int i = 0; i < dssclueout.Tables[0].Rows.Count; i++)
            {
                DataRow row = dssclueout.Tables[0].Rows[i];
                UltraGridRow urow = UGClue.Rows[i];
                urow.Appearance.BackColor = Color.DarkOliveGreen;
                DataRow[] Findrows = dsscluein.Tables[0].Select("SClueID='" + row[0].ToString() + "'");
                if (Findrows.Length == 0)
                {
                    DataRow row2 = dsscluein.Tables[0].NewRow();
                    for (int j = 0; j < dsscluein.Tables[0].Columns.Count; j++)
                    {
                        row2[j] = row[j];
                    }
                    dsscluein.Tables[0].Rows.Add(row2); 
                }
                
            }
            LoadUGClueIn();
        }
        /// <summary>
        /// 往右删除单个记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAllSendin2_Click(object sender, EventArgs e)
        {
            // Even though the button is named as a send-in button, it is the "<<" button: it
            // removes the active queued clue and unpaints it in the left grid.
            if (!(UGClueIn.ActiveRow == null || UGClueIn.ActiveRow is UltraGridGroupByRow))
            {
                string key = UGClueIn.ActiveRow.Cells[0].Value.ToString();
                DataRow[] dr = dsscluein.Tables[0].Select("SClueID='" + key + "'");
                // The left grid is repainted white only if the clue is still in the current
                // result. A queued row from an earlier query may not be there.
                DataRow[] findrows = dssclueout.Tables[0].Select("SClueID='" + key + "'");
                if (findrows.Length > 0)
                {
                    foreach (UltraGridRow ur in UGClue.Rows)
                    {
                        if (ur.Cells[0].Value.ToString() == findrows[0][0].ToString())
                        {
                            ur.Appearance.BackColor = Color.White;
                        }
                    }
                   
                }
                if (dr.Length > 0)
                {
                    // Queued rows are in the Added state, so Delete takes them out of the table at
                    // once instead of leaving a Deleted row behind.
                    dr[0].Delete();
                }
                LoadUGClueIn();
            }
            else
            {
                Helper.MsgWarning("请选择你要删除线索！");
            }
        }

        private void UBSaveSclue_Click(object sender, EventArgs e)
        {
            
            // A target salesperson is required. Without one, nothing is changed or sent.
            if (CBHSales2.Value != null && CBHSales2.Value.ToString() != string.Empty)
            {
                // Stops a save when the target salesperson is the same as the source filter value.
                if (CBHSales1.Value == CBHSales2.Value)
                {
                    Helper.MsgWarning("请选择不同的业务员进行分配！");
                }
                else
                {

                    // The loop iterates over a copy of the rows, because AcceptChanges on a row in
                    // the Deleted state removes it from the table, and that would break a live
                    // enumeration.
                    foreach (DataRow dr in new System.Collections.ArrayList(dsscluein.Tables[0].Rows))
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            // Every queued row that is still present gets the target salesperson.
                            dr["SalesID"] = CBHSales2.Value;
                        }
                        // AcceptChanges turns each Added row into an Unchanged row, and
                        // SetModified then marks it Modified. The service therefore receives every
                        // queued row as an update to an existing clue, not as an insert.
                        dr.AcceptChanges();
                        if (dr.RowState == DataRowState.Unchanged)
                        {
                            dr.SetModified();
                        }
                    }
                    // An empty log set is passed along with the clue set; the service call takes
                    // both by reference.
                    RENRILIA.CMS.Common.Data.SClueLogData ssdata = new RENRILIA.CMS.Common.Data.SClueLogData();
                    // The call returns false when the save fails. In that case the queue and the
                    // grids are left as they are, so the user can try again.
                    Boolean b = WCFCMSLayer.SaveSClue(ref dsscluein,ref ssdata);
                    if (b)
                    {
                        Helper.MsgInformation("分配成功！");
                        //清空客户数据
                        dsscluein.Clear();
                        this.LoadUGClueIn();
                        dssclueout.Clear();
                        this.LoadUGClue();
                    }
                    else
                    {
                        Helper.MsgInformation("分配失败！");
                    }

                    
                }
            }else
            {
                Helper.MsgWarning("请选择要分配的业务员！");
            } 
        }

        private void UBClearsclue_Click(object sender, EventArgs e)
        {
            if (dsscluein != null)
            {
                // Every queued clue that is still in the current result is repainted white before
                // the queue is emptied. Clues from earlier queries that are no longer shown are
                // skipped.
                foreach (DataRow dr in dsscluein.Tables[0].Rows)
                {
                    DataRow[] findrow=dssclueout.Tables[0].Select("SClueID='"+ dr[0].ToString()+"'");
                    if (findrow.Length > 0)
                    {
                        foreach (UltraGridRow ur in UGClue.Rows)
                        {
                            if (ur.Cells[0].Value.ToString() == findrow[0][0].ToString())
                            {
                                ur.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                }
                //清空数据
                dsscluein.Clear();
            }
        }

        private void UBClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        /// <summary>
        /// 查询客户分配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSelect1_Click(object sender, EventArgs e)
        {
      
            // Customer tab counterpart of UBSelect_Click, using CBHSales3 and CBHSCustomerStage as
            // the filters.
            string swhere = GetWherestring("Customer").ToString();
            dscustomerout = WCFCMSLayer.GetSCustomerByCondition(swhere);
            LoadUGSCustomer();
            if (dscustomerin != null)
            {
                // Scans the queued customers and paints each matching left-grid row, matched on
                // the first column, SCustomerID.
                foreach (DataRow dr in dscustomerin.Tables[0].Rows)
                {
                    DataRow[] findrow = dscustomerin.Tables[0].Select("SCustomerID='" + dr[0].ToString() + "'");
                    if (findrow.Length > 0)
                    {
                        foreach (UltraGridRow ur in UGSCustomer.Rows)
                        {
                            if (ur.Cells[0].Value.ToString() == findrow[0][0].ToString())
                            {
                                ur.Appearance.BackColor = Color.DarkOliveGreen;
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// 往右单个移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSingleSend1_Click(object sender, EventArgs e)
        {
            //如果选中记录
            if (!(UGSCustomer.ActiveRow == null || UGSCustomer.ActiveRow is UltraGridGroupByRow))
            {
                // Customer counterpart of UBSingleSend2_Click. The row is painted green before the
                // duplicate SCustomerID check.
                UGSCustomer.ActiveRow.Appearance.BackColor = Color.DarkOliveGreen;
                string key = UGSCustomer.ActiveRow.Cells[0].Value.ToString();
                DataRow[] findrows = dscustomerout.Tables[0].Select("SCustomerID='" + key + "'");
                if (findrows.Length > 0)
                {
                    DataRow[] foundrows;
                    foundrows = dscustomerin.Tables[0].Select("SCustomerID='" + key + "'");
                    if (foundrows.Length == 0)
                    {
                        DataRow row = dscustomerin.Tables[0].NewRow();
                        // The copy is made by column index, so dscustomerin and dscustomerout must
                        // have the same column order. Both are SCustomerData sets.
                        for (int i = 0; i < dscustomerin.Tables[0].Columns.Count; i++)
                        {
                            row[i] = findrows[0][i];
                        }
                        dscustomerin.Tables[0].Rows.Add(row);

                    }
                    else
                    {
                        Helper.MsgWarning("你选择的客户已经在分配列表中了！");
                    }
                }

                LoadUGSCustomerIn();
            }
            else
            {
                Helper.MsgWarning("请选择你要分配的客户！");
            }
        }
        /// <summary>
        /// 往右按数量移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBMultiSend1_Click(object sender, EventArgs e)
        {
            // Customer counterpart of UBMultiSend2_Click. It queues the first N rows of the
            // result, where N is the typed count and cannot exceed the row count.
            if (UNECusAmount.Value != null)
            {
                if (Convert.ToDecimal(dscustomerout.Tables[0].Rows.Count) >= Convert.ToDecimal(UNECusAmount.Value))
                {
                    for (int i = 0; i < Convert.ToDecimal(UNECusAmount.Value); i++)
                    {
                        // Grid row i is painted as the partner of table row i, and a customer
                        // already queued is not added twice.
                        UltraGridRow urow = UGSCustomer.Rows[i];
                        urow.Appearance.BackColor = Color.DarkOliveGreen;
                        DataRow row = dscustomerout.Tables[0].Rows[i];
                        DataRow[] Findrows = dscustomerin.Tables[0].Select("SCustomerID='" + row[0].ToString() + "'");
                        if (Findrows.Length == 0)
                        {
                            DataRow row2 = dscustomerin.Tables[0].NewRow();
                            for (int j = 0; j < dscustomerin.Tables[0].Columns.Count; j++)
                            {
                                row2[j] = row[j];
                            }
                            dscustomerin.Tables[0].Rows.Add(row2);
                        }

                    }
                    LoadUGSCustomerIn();
                }
                else
                {
                    Helper.MsgWarning("您输入的分配客户数量大于现有的客户数量！");
                    UNECusAmount.Value = 0;
                }
            }
            else
            {
                Helper.MsgWarning("请输入你要分配的数量！");
            }
        }
        /// <summary>
        /// 往右全部移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAllSendin1_Click(object sender, EventArgs e)
        {
           
            // Queues every customer in the current result and skips any SCustomerID already
            // queued.
            for (int i = 0; i < dscustomerout.Tables[0].Rows.Count; i++)
            {
                DataRow row = dscustomerout.Tables[0].Rows[i];
                UltraGridRow urow = UGSCustomer.Rows[i];
                urow.Appearance.BackColor = Color.DarkOliveGreen;
                DataRow[] Findrows = dscustomerin.Tables[0].Select("SCustomerID='" + row[0].ToString() + "'");
                if (Findrows.Length == 0)
                {
                    DataRow row2 = dscustomerin.Tables[0].NewRow();
                    for (int j = 0; j < dscustomerin.Tables[0].Columns.Count; j++)
                    {
                        row2[j] = row[j];
                    }
                    dscustomerin.Tables[0].Rows.Add(row2);
                }

            }
            LoadUGSCustomerIn();
        }
        /// <summary>
        /// 往右删除单个记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSendout1_Click(object sender, EventArgs e)
        {
            // The "<<" button on the customer tab: it removes the active queued customer and
            // paints its left-grid row white.
            if (!(UGSCustomerIn.ActiveRow == null || UGSCustomerIn.ActiveRow is UltraGridGroupByRow))
            {
                string key = UGSCustomerIn.ActiveRow.Cells[0].Value.ToString();
                DataRow[] dr = dscustomerin.Tables[0].Select("SCustomerID='" + key + "'");
                DataRow[] findrows = dscustomerout.Tables[0].Select("SCustomerID='" + key + "'");
                if (findrows.Length > 0)
                {
                    foreach (UltraGridRow ur in UGSCustomer.Rows)
                    {
                        if (ur.Cells[0].Value.ToString() == findrows[0][0].ToString())
                        {
                            ur.Appearance.BackColor = Color.White;
                        }
                    }

                }
                if (dr.Length > 0)
                {
                    // The queued row is in the Added state, so Delete removes it from the table at
                    // once.
                    dr[0].Delete();
                }
                LoadUGSCustomerIn();
            }
            else
            {
                Helper.MsgWarning("请选择你要删除客户！");
            }
        }

        private void UBScustomer_Click(object sender, EventArgs e)
        {

            // A target salesperson is required. It must differ from the source filter value, or
            // the save stops with a warning.
            if (CBHSales4.Value != null && CBHSales4.Value.ToString() != string.Empty)
            {
                if (CBHSales3.Value == CBHSales4.Value)
                {
                    Helper.MsgWarning("请选择不同的业务员进行分配！");
                }
                else
                {

                    // Same state handling as the clue save: deleted rows drop out, and every
                    // remaining row is sent as Modified with the new SalesID.
                    foreach (DataRow dr in new System.Collections.ArrayList(dscustomerin.Tables[0].Rows))
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr["SalesID"] = CBHSales4.Value;
                        }
                        dr.AcceptChanges();
                        if (dr.RowState == DataRowState.Unchanged)
                        {
                            dr.SetModified();
                        }
                    }
                    // Empty contact and activity sets go with the customer set. All three are
                    // passed by reference to the service.
                    RENRILIA.CMS.Common.Data.SCustomerContactData sccdata = new RENRILIA.CMS.Common.Data.SCustomerContactData();
                    RENRILIA.CMS.Common.Data.SActivityData actdata = new RENRILIA.CMS.Common.Data.SActivityData();
                    Boolean b = WCFCMSLayer.SaveSCustomer(ref dscustomerin,ref sccdata,ref actdata);
                    if (b)
                    {
                        Helper.MsgInformation("分配成功！");
                        //清空客户数据
                        dscustomerin.Clear();
                        this.LoadUGSCustomerIn();
                        dscustomerout.Clear();
                        this.LoadUGSCustomer();
                    }
                    else
                    {
                        Helper.MsgInformation("分配失败！");
                    }


                }
            }
            else
            {
                Helper.MsgWarning("请选择要分配的业务员！");
            }
        }

        private void UBClearcustomer_Click(object sender, EventArgs e)
        {
            if (dscustomerin != null)
            {
                // For each queued customer, left-grid rows with a matching SCustomerID are painted
                // white, and then the queue is emptied.
                foreach (DataRow dr in dscustomerin.Tables[0].Rows)
                {
                    DataRow[] findrow = dscustomerin.Tables[0].Select("SCustomerID='" + dr[0].ToString() + "'");
                    if (findrow.Length > 0)
                    {
                        foreach (UltraGridRow ur in UGSCustomer.Rows)
                        {
                            if (ur.Cells[0].Value.ToString() == findrow[0][0].ToString())
                            {
                                ur.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                }
                //清空数据
                dscustomerin.Clear();
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 检查服务是否运行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            
            // The button is hidden in the layout. When it is used, it only reports the result of
            // the service check for the given service name in a message box.
            if(WCFCMSLayer.CheckService("My Service"))
            {
                MessageBox.Show("服务正常运行!");
            }else{
                
                MessageBox.Show("服务不能运行!");
            }
        }

    }
}
