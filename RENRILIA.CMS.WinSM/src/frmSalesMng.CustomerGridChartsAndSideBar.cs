/*
 * Sets up and binds the tracked-customer grid, using lookup lists from Helper.memoryDB and column
 * layouts saved on disk. It fills two charts: a pyramid of stage counts, and a column chart that
 * sets personal and company targets beside today's actual figures. Side-bar clicks switch tabs and
 * rebuild those charts. It also handles clues: it shows the active clue with its last log time,
 * copies new clue email addresses into the mail address book, closes a clue, and builds the WHERE
 * clause for the clue search. The form fields index, rownum, id and drSClueCurrent are set here
 * and shared with the rest of the partial class, and the value lists added in InitUGCustomer2 must
 * exist before UGCustomer2_InitializeLayout looks them up by key.
 */
#region 类型引用命名空间...
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

#endregion
using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;


namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// frmSalesMng 的摘要说明。
    /// </summary>
    public partial class frmSalesMng : frmBase
    {
        #region 初始化客户Grid
        // 初始化UGCustomer
        private void InitUGCustomer2()
        {
            UGCustomer2.Text = "追踪客户任务列表"; //UG的标题
            //往ValueList中添加行
            ValueList vlSCustomerStage = UGCustomer2.DisplayLayout.ValueLists.Add("SCustomerStage");
            // Each ValueList maps a stored ID to its display text (DefCN), so the grid shows names
            // while the bound column keeps the ID; the keys added here are the ones
            // UGCustomer2_InitializeLayout attaches to columns.
            foreach (DataRow dr in Helper.memoryDB.Tables["SCustomerStage"].Rows)
            {
                vlSCustomerStage.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            //往ValueList中添加行
            ValueList vlSArea = UGCustomer2.DisplayLayout.ValueLists.Add("SCustomerStatus");
            // The variable is called vlSArea but it holds customer statuses, registered under the
            // key "SCustomerStatus".
            foreach (DataRow dr in Helper.memoryDB.Tables["SCustomerStatus"].Rows)
            {
                vlSArea.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //往ValueList中添加行
            ValueList vlsales = UGCustomer2.DisplayLayout.ValueLists.Add("sales");
            // Salespeople come from the Operator table keyed by OperatorID, which is what the
            // SalesID column stores.
            foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vlsales.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            // Only the bands and columns already in the layout when this runs are made editable.
            foreach (UltraGridBand band in UGCustomer2.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn col in band.Columns)
                {
                    col.CellActivation = Activation.AllowEdit;
                }
            }
        }
        //加载客户列表数据
        private void LoadUGCustomer2()
        {
            // Binding the DefaultView rather than the table means any sort or row filter set on
            // that view shows in the grid.
            UGCustomer2.DataSource = this.dscustomer.Tables["SCustomer"].DefaultView;
            UGCustomer2.DataBind();
        }
        // 初始化UGCustomer
        private void UGCustomer2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Saved layouts are looked for only when startupPath is set; the value lists below are
            // attached either way.
            if (Helper.startupPath != null)
            {
                // The public file name is form name + grid name + ".Layout"; the personal one puts
                // the current operator ID before the extension, so each operator has a separate
                // file in the same folder.
                string FileNamePublic = Path.Combine(Helper.startupPath, this.Name + UGCustomer2.Name + ".Layout");
                string FileNamePersonal = Path.Combine(Helper.startupPath, this.Name + UGCustomer2.Name + Helper.operatorID + ".Layout");


                // When both files exist, the one created later decides: a newer public file
                // deletes the personal one and is loaded, so a newly issued public layout
                // overrides personal changes; otherwise, equal times included, the personal file
                // wins.
                if (File.Exists(FileNamePublic) && File.Exists(FileNamePersonal))
                {
                    DateTime FileDatePersonal = File.GetCreationTime(FileNamePersonal);
                    DateTime FileDatePublic = File.GetCreationTime(FileNamePublic);

                    if (FileDatePublic > FileDatePersonal)
                    {
                        //删除个人布局设置文件
                        File.Delete(FileNamePersonal);
                        // Only band, column and group categories are read from the file, so other
                        // layout properties keep the values set in code.
                        UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.Bands);
                        UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.Columns);
                        UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.ColumnsCollection);
                        UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.Groups);
                        UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.GroupsCollection);
                    }
                    else
                    {
                        UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.Bands);
                        UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.Columns);
                        UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.ColumnsCollection);
                        UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.Groups);
                        UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.GroupsCollection);
                    }
                }
                else if (File.Exists(FileNamePersonal))
                {
                    UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.Bands);
                    UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.Columns);
                    UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.ColumnsCollection);
                    UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.Groups);
                    UGCustomer2.DisplayLayout.Load(FileNamePersonal, PropertyCategories.GroupsCollection);
                }
                else if (File.Exists(FileNamePublic))
                {

                    UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.Bands);
                    UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.Columns);
                    UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.ColumnsCollection);
                    UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.Groups);
                    UGCustomer2.DisplayLayout.Load(FileNamePublic, PropertyCategories.GroupsCollection);
                }
            }
            // Value lists are attached after any file is loaded so the three ID columns always
            // show names; band 0 is expected to contain SCustomerStageID, SCustomerStatusID and
            // SalesID.
            e.Layout.Bands[0].Columns["SCustomerStageID"].ValueList = e.Layout.ValueLists["SCustomerStage"];
            e.Layout.Bands[0].Columns["SCustomerStatusID"].ValueList = e.Layout.ValueLists["SCustomerStatus"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["sales"];
        }

        // 初始化以前客户行
        private void UGCustomer2_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        #region 双击客户网格事件

        // 将数据传输到客户信息窗体
        private void UGCustomer2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // LastElementEntered is the innermost element under the mouse; the row is found
                // from it or its nearest RowUIElement ancestor, so a double-click on a header,
                // scrollbar or empty area finds no row and returns.
                UltraGrid grid = sender as UltraGrid;

                UIElement element = grid.DisplayLayout.UIElement.LastElementEntered;

                RowUIElement rowElement;
                if (element is RowUIElement)
                    rowElement = (RowUIElement)element;
                else
                {
                    rowElement = (RowUIElement)element.GetAncestor(typeof(RowUIElement));
                }

                if (rowElement == null) return;

                UltraGridRow row = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
                if (row == null) return;

                // 如果是在单元格编辑区双击则退出，以便用户可以进行编辑

                Point cellPoint;

                // Mouse position is converted from screen to grid client coordinates before the
                // hit test below.
                cellPoint = grid.PointToClient(Control.MousePosition);

                // AdjustableElementFromPoint returns an element that can be resized by dragging at
                // that point; if one is found the double-click belongs to it and no window is
                // opened.
                UIElement cellElement = element.AdjustableElementFromPoint(cellPoint);

                if (cellElement != null) return;

                // The track window gets its ID from ActiveRow's SCustomerID cell, not from the
                // hit-tested row, and is shown non-modally as a child of the same MDI parent.
                frmSCustomerTrack frmSCT = new frmSCustomerTrack();
                frmSCT.id = UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
                frmSCT.MdiParent = this.MdiParent;
                frmSCT.Show();
            }
            catch (Exception exp)
            {
                // Any exception is reported with the operator ID prefixed, then thrown on to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        #endregion

        #endregion
        #region 窗体初始化 加载 激活 过程
        private void frmSalesMng_Activated(object sender, System.EventArgs e)
        {

        }
        #endregion
        //导入线索
        private void UBImport4_Click(object sender, EventArgs e)
        {
            // The import dialog is modal; nothing here reloads the grids after it closes.
            frmSClueImport f = new frmSClueImport();
            f.ShowDialog();
        }
        //清除搜索条件
        private void UGBQueryArea2_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the query area only clears the four search inputs; it does not run a
            // new search.
            UTECustomerInfo2.Text = string.Empty;
            UCTelSalesID2.Value = null;
            UCBusinessID2.Value = null;
            UCSCustomerStage2.Value = null;
        }

        private void InitPyramidChart()
        {
            // The result needs at least five rows; labels go into column 1, which is the appended
            // column only when the procedure returns a single column.
            DataSet ds = WCFLayer.GetDataSetBySPCondition(" and salesid='" + Helper.operatorID + "'", "EAFCMS..pyramidchart");
            DataColumn dr = new DataColumn();
            ds.Tables[0].Columns.Add(dr);
            ds.Tables[0].Rows[0][1] = "已找到负责人";
            ds.Tables[0].Rows[1][1] = "已阐述卖点";
            ds.Tables[0].Rows[2][1] = "已演示产品";
            ds.Tables[0].Rows[3][1] = "已完成价格";
            ds.Tables[0].Rows[4][1] = "已打消顾虑";
            this.UChartPrymaid.DataSource = ds.Tables[0].DefaultView;
            this.UChartPrymaid.DataBind();
        }

        private void GetColumnChartDataset(DataSet ds)
        {
            // Unlike InitUCColumnChart, this takes the count dataset from the caller and only
            // fetches the targets itself; the table it builds is the same.
            this.Cursor = Cursors.Default;
            DataSet objGoalSale = WCFCMSLayer.GetSTargetByCondition(" where SalesID='" + Helper.operatorID + "'");

            // Column indexes matter: 0 personal target, 1 company target, 2 actual, 3 row label;
            // rows 0, 1 and 2 stand for the target types ClueNew, ClueTrack and CustomerTrack that
            // SetDataset fills.
            DataTable table = new DataTable();
            DataColumn pcolumn = new DataColumn();
            pcolumn.DataType = System.Type.GetType("System.Decimal");
            pcolumn.Caption = "个人计划";
            pcolumn.ColumnName = "个人计划";
            table.Columns.Add(pcolumn);
            DataColumn ccolumn = new DataColumn();
            ccolumn.DataType = System.Type.GetType("System.Decimal");
            ccolumn.ColumnName = "公司计划";
            ccolumn.Caption = "公司计划";
            table.Columns.Add(ccolumn);

            DataColumn tcolumn = new DataColumn();
            tcolumn.DataType = System.Type.GetType("System.Decimal");
            tcolumn.ColumnName = "实际情况";
            tcolumn.Caption = "实际情况";
            table.Columns.Add(tcolumn);

            DataColumn dc = new DataColumn();
            dc.ColumnName = "type";
            table.Columns.Add(dc);
            for (int i = 0; i < 3; i++)
            {
                DataRow dr = table.NewRow();
                // Actuals come from column 0 of the first three result rows; fewer rows, or a
                // value that does not convert to decimal, throws here.
                dr[2] = ds.Tables[0].Rows[i][0];
                table.Rows.Add(dr);
            }
            // "Self" targets fill column 0 and "Corp" targets column 1; a type with no target row
            // stays DBNull.
            SetDataset(ref table, "Self", objGoalSale, 0);
            SetDataset(ref table, "Corp", objGoalSale, 1);
            table.Rows[0][3] = "新增线索";
            table.Rows[1][3] = "线索追踪";
            table.Rows[2][3] = "客户跟踪";
            this.UCColumnChart.DataSource = table.DefaultView;
            this.UCColumnChart.DataBind();
        }

        private void InitUCColumnChart()
        {
            // Both conditions limit to the current operator and to today: style 120 turns
            // createtime into text starting yyyy-mm-dd, and its first 10 characters are compared
            // with today's client-side date; the first matches on SalesID, the second on createid.
            string sqlCondition = " where SalesID='" + Helper.operatorID + "' and convert(varchar(10), createtime, 120)='" + Helper.GetSysTime().ToString("yyyy-MM-dd") + "'";
            string sqlCondition1 = " where createid='" + Helper.operatorID + "' and convert(varchar(10), createtime, 120)='" + Helper.GetSysTime().ToString("yyyy-MM-dd") + "'";
            Hashtable para = new Hashtable();
            para.Add("Condition", sqlCondition);
            para.Add("Condition1", sqlCondition1);
            // The two conditions are passed as named procedure parameters, and the first three
            // rows of the first result table supply the actuals.
            DataSet ds = WCFCMSLayer.GetDataSetbyProcedure("EAFCMS..scluecount1", para);
            DataSet objGoalSale = WCFCMSLayer.GetSTargetByCondition(" where SalesID='" + Helper.operatorID + "'");
            this.Cursor = Cursors.WaitCursor;
            DataTable table = new DataTable();
            DataColumn pcolumn = new DataColumn();
            pcolumn.DataType = System.Type.GetType("System.Decimal");
            pcolumn.Caption = "个人计划";
            pcolumn.ColumnName = "个人计划";
            table.Columns.Add(pcolumn);
            DataColumn ccolumn = new DataColumn();
            ccolumn.DataType = System.Type.GetType("System.Decimal");
            ccolumn.ColumnName = "公司计划";
            ccolumn.Caption = "公司计划";
            table.Columns.Add(ccolumn);

            DataColumn tcolumn = new DataColumn();
            tcolumn.DataType = System.Type.GetType("System.Decimal");
            tcolumn.ColumnName = "实际情况";
            tcolumn.Caption = "实际情况";
            table.Columns.Add(tcolumn);

            DataColumn dc = new DataColumn();
            dc.ColumnName = "type";
            table.Columns.Add(dc);
            for (int i = 0; i < 3; i++)
            {
                DataRow dr = table.NewRow();
                dr[2] = ds.Tables[0].Rows[i][0];
                table.Rows.Add(dr);
            }
            SetDataset(ref table, "Self", objGoalSale, 0);
            SetDataset(ref table, "Corp", objGoalSale, 1);
            table.Rows[0][3] = "新增线索";
            table.Rows[1][3] = "线索追踪";
            table.Rows[2][3] = "客户跟踪";
            this.UCColumnChart.DataSource = table.DefaultView;
            this.UCColumnChart.DataBind();
        }

        /// <summary>
        /// For one category, writes into column i the TargetValue of the first row of each target
        /// type: ClueNew into row 0, ClueTrack into row 1, CustomerTrack into row 2; extra matching
        /// rows are ignored.
        /// </summary>
        private void SetDataset(ref DataTable table, string category, DataSet ds, int i)
        {
            DataRow[] drs = ds.Tables[0].Select(" STargetCategoryID='" + category + "' and STargetTypeID='ClueNew'");
            if (drs.Length > 0)
            {
                table.Rows[0][i] = drs[0]["TargetValue"];
            }
            DataRow[] drs2 = ds.Tables[0].Select(" STargetCategoryID='" + category + "' and STargetTypeID='ClueTrack'");
            if (drs2.Length > 0)
            {
                table.Rows[1][i] = drs2[0]["TargetValue"];
            }
            DataRow[] drs1 = ds.Tables[0].Select(" STargetCategoryID='" + category + "' and STargetTypeID='CustomerTrack'");
            if (drs1.Length > 0)
            {
                table.Rows[2][i] = drs1[0]["TargetValue"];
            }
        }

        private void UEB_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // index keeps the clicked item's position for the rest of the form.
            index = e.Item.Index;

            // The item Key is also used as the tab key; "Picture" and "Dayaction" fetch fresh data
            // and rebuild their chart on every click.
            this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[e.Item.Key];
            if (e.Item.Key.ToString() == "Picture")
            {
                this.InitPyramidChart();
            }
            if (e.Item.Key.ToString() == "Dayaction")
            {
                this.InitUCColumnChart();
            }
        }

        /// <summary>
        /// This button and ultraButton2, 3, 5, 6 and 7 do nothing but close the form.
        /// </summary>
        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraButton6_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraButton7_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void UGGlean3_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                // rownum and id are form fields, so other parts of the form see the row last
                // activated.
                rownum = UGGlean3.ActiveRow.Index;
                id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                string filter = "SClueID='" + id + "'";
                // The clue is looked up in the local dssclue copy; only an exact single match
                // updates drSClueCurrent and the detail controls, while zero or duplicate matches
                // leave them as they were.
                DataRow[] drs = this.dssclue.Tables["SClue"].Select(filter);
                if (drs.Length == 1)
                {
                    this.drSClueCurrent = drs[0];
                    this.SetSclueControlsValue(this.drSClueCurrent);

                    // Logs come back newest first, so row 0 gives the last activity time; with no
                    // logs the field is cleared.
                    string sqlcondition = string.Format(" where {0}='{1}' order by {2} DESC ", "SClueID", this.drSClueCurrent["SClueID"].ToString().Replace("'", "''"), "CreateTime");
                    DataSet dslog = WCFCMSLayer.GetSClueLogByCondition(sqlcondition);
                    if (dslog.Tables[0].Rows.Count > 0)
                    {
                        this.UDTELastActivityTime3.Value = Helper.GetDBDateTime(dslog.Tables[0].Rows[0]["CreateTime"]);
                    }
                    else
                    {
                        this.UDTELastActivityTime3.Value = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }


        //导入邮件地址簿
        private void UBExportMailAddress_Click(object sender, EventArgs e)
        {
            //未导入的数据
            string filter = "where {0}='{1}' AND {2}<>'{3}'";
            // Booleans format as "False"/"True", so this selects clues where
            // IsTransToMailAddress='False' and the status is not 'Close'.
            filter = string.Format(filter, "IsTransToMailAddress", false, "SClueStatusID", "Close");
            SClueData dssclue = WCFCMSLayer.GetSClueByCondition(filter);
            //邮件地址簿
            MailAddressData dsma = new MailAddressData();
            bool isError;
            foreach (DataRow drsc in dssclue.Tables[0].Rows)
            {
                ArrayList arrayList = new ArrayList();//需导入邮箱
                isError = false;//isError=true 时不导入
                //负责人邮箱
                if (!string.IsNullOrEmpty(Helper.GetDBString(drsc["PrincipalEmail"])))
                {
                    string[] mailStr = Helper.GetDBString(drsc["PrincipalEmail"]).Split(';');
                    foreach (string str in mailStr)
                    {
                        string mailAddress = str;
                        if (!string.IsNullOrEmpty(mailAddress))
                        {
                            if (Helper.IsEmail(mailAddress))
                            {
                                // Found when stored alone or among the ";"-joined addresses of one row.
                                string maFilter = string.Format(" where {0}='{1}' or {0} like '{1};%' or {0} like '%;{1}' or {0} like '%;{1};%'", "MailAddress", mailAddress.Replace("'", "''"));
                                // One server query per address; the LIKE patterns match it stored
                                // alone, first, last or in the middle of a stored list, and any
                                // match means it is already in the book and is skipped.
                                DataSet dsm = WCFCMSLayer.GetMailAddressByCondition(maFilter);
                                if (dsm.Tables[0].Rows.Count == 0)
                                {
                                    if (!arrayList.Contains(mailAddress))
                                    {
                                        arrayList.Add(mailAddress);
                                    }
                                }
                            }
                            else
                            {
                                // One invalid piece drops every address gathered for this clue and
                                // stops its scan, so the clue is neither imported nor marked.
                                arrayList.Clear();
                                isError = true;//含有非email时不导入
                                break;
                            }
                        }
                    }
                }
                //其它邮箱
                if (!string.IsNullOrEmpty(Helper.GetDBString(drsc["OtherEmail"])) && !isError)
                {
                    // OtherEmail is read only if PrincipalEmail had no invalid piece.
                    string[] mailStr = Helper.GetDBString(drsc["OtherEmail"]).Split(';');
                    foreach (string str in mailStr)
                    {
                        string mailAddress = str;
                        if (!string.IsNullOrEmpty(mailAddress))
                        {
                            if (Helper.IsEmail(mailAddress))
                            {
                                string maFilter = string.Format(" where {0}='{1}' or {0} like '{1};%' or {0} like '%;{1}' or {0} like '%;{1};%'", "MailAddress", mailAddress.Replace("'", "''"));
                                DataSet dsm = WCFCMSLayer.GetMailAddressByCondition(maFilter);
                                if (dsm.Tables[0].Rows.Count == 0)
                                {
                                    if (!arrayList.Contains(mailAddress))
                                    {
                                        arrayList.Add(mailAddress);
                                    }
                                }
                            }
                            else
                            {
                                arrayList.Clear();
                                isError = true;//含非email地址时不导入
                                break;
                            }
                        }
                    }
                }
                // A clue is marked transferred only when it adds at least one new address; a clue
                // whose addresses all exist already stays unmarked and is selected again on the
                // next import.
                if (!isError && arrayList.Count > 0)
                {
                    foreach (string address in arrayList)
                    {
                        //待发送邮箱
                        DataRow drma = dsma.Tables[0].NewRow();
                        dsma.Tables[0].Rows.Add(drma);
                        drma["MailAddress"] = address;
                        drma["CreateID"] = Helper.operatorID;
                        drma["MailAddressStatusID"] = "Normal";//邮箱状态：正常
                        // New entries start with status Normal, zero sends and a last-send time
                        // one year before the current system time.
                        drma["LastSendTime"] = Helper.GetSysTime().AddYears(-1);
                        drma["SendCount"] = 0;
                        // The flag is set once per added address; repeating it changes nothing.
                        drsc["IsTransToMailAddress"] = true;//导入邮箱列表，导入标识为真
                    }
                }
            }
            // Nothing is saved when no new address was found; otherwise the clue flags and new
            // addresses go to the server in one call, and the reported count is the number of new
            // address rows.
            if (dsma.Tables[0].Rows.Count > 0)
            {
                bool Result = WCFCMSLayer.SaveMailAddressANDSClue(dssclue, dsma);
                if (Result)
                {
                    Helper.MsgInformation("成功导入" + dsma.Tables[0].Rows.Count.ToString() + "条记录。");
                }
                else
                {
                    Helper.MsgInformation("导入失败。");
                }
            }
            else
            {
                Helper.MsgInformation("没有需要导入的数据。");
            }
        }
        //作废数据
        private void UBDisabled_Click(object sender, EventArgs e)
        {
            // Needs an active row in UGClue4; the clue is then read again from the server by its
            // SClueID instead of using the grid row.
            if (UGClue4.ActiveRow != null)
            {
                DialogResult dr = Helper.MsgConfirm("确定作废该线索？");
                if (dr == DialogResult.Yes)
                {
                    SClueData sclueData = WCFCMSLayer.GetSClueBySClueID(UGClue4.ActiveRow.Cells["SClueID"].Value.ToString());
                    if (sclueData.Tables[0].Rows.Count == 1)
                    {
                        // Closing a clue only sets SClueStatusID to "Close"; it is saved with an
                        // empty log dataset, and on success UTBSearch4_Click runs again to refresh
                        // the list.
                        sclueData.Tables[0].Rows[0]["SClueStatusID"] = "Close";
                        SClueLogData logData = new SClueLogData();
                        if (WCFCMSLayer.SaveSClue(ref sclueData, ref logData))
                        {
                            Helper.MsgInformation("作废成功。");
                            this.UTBSearch4_Click(sender, e);
                        }
                        else
                        {
                            Helper.MsgInformation("作废失败。");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("作废失败。");
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要作废的线索。");
            }
        }
        //外网搜索
        private void UBSearch_Click(object sender, EventArgs e)
        {
            // An empty company name blocks the search and returns focus to the box; otherwise the
            // name is handed to the WinSMHelper search helper.
            if (string.IsNullOrEmpty(UTECustomerName3.Text))
            {
                Helper.MsgInformation("公司名称不能为空。");
                UTECustomerName3.Focus();
            }
            else
                RENRILIA.CMS.WinSM.WinSMHelper.StartGoogleSearch(this.UTECustomerName3.Text);//连接搜索引擎
        }

        private void ultraTabPageControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Each of the five filters becomes "1=1" when unset, so the joined string is always valid;
        /// with nothing set the result is "where (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1)".
        /// Single quotes in typed values are doubled.
        /// </summary>
        private string GetWhereStringOfSClueDev()
        {
            string t_SalesID = "";
            if (UCSalesID.Value == null)
            {
                t_SalesID = "1=1";
            }
            else
            {
                t_SalesID = string.Format("{0}='{1}'", "SalesID", UCSalesID.Value.ToString().Replace("'", "''"));
            }
            string t_SArea = "";
            if (string.IsNullOrEmpty(UCAreaID.Text))
            {
                t_SArea = "1=1";
            }
            else
            {
                t_SArea = string.Format("{0}='{1}'", "SArea", UCAreaID.Text.Replace("'", "''"));
            }
            string t_CustomerName = "";
            if (string.IsNullOrEmpty(UTESClueName.Text))
            {
                t_CustomerName = "1=1";
            }
            else
            {
                // Customer name is matched as a substring anywhere in CustomerName.
                t_CustomerName = string.Format("{0} like '%{1}%'", "CustomerName", UTESClueName.Text.Replace("'", "''"));
            }
            //开发情况
            string t_Develop = "";
            //选择 未传真
            if (UOSType.Value != null && UOSType.Value.ToString().Equals("0"))
            {
                // Stages "0" to "3" each pick clues whose earlier step flag is 'True' and whose
                // next flag is null, empty or 'False', excluding clues marked failed; stage 0 has
                // no earlier step, and for it an empty IsDevelopSuccess also excludes the clue.
                t_Develop = string.Format("({0} is null OR {0}='{1}' OR {0}='') AND ({2} is null OR {2}='{3}')", "IsCustomerFaxSended", false, "IsDevelopSuccess", true);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("1"))//选择 已经传真 且负责人未联系坐席
            {
                // Stage "1" gives "(IsConnectedPrincipal='False' OR IsConnectedPrincipal is null
                // OR IsConnectedPrincipal='') AND (IsCustomerFaxSended='True') AND
                // (IsDevelopSuccess is null OR IsDevelopSuccess='' OR IsDevelopSuccess='True')".
                t_Develop = string.Format("({0}='{1}' OR  {0} is null OR {0}='')  AND ({2}='{3}') AND ({4} is null OR {4}='' OR {4}='{5}')", "IsConnectedPrincipal", false, "IsCustomerFaxSended", true, "IsDevelopSuccess", true);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("2"))//选择 负责人已联系  坐席 负责人是否有意向开展业务
            {
                t_Develop = string.Format("({0}='{1}' OR  {0} is null OR {0}='')  AND ({2}='{3}') AND ({4} is null OR {4}='' OR {4}='{5}')", "IsIntroduceMode", false, "IsConnectedPrincipal", true, "IsDevelopSuccess", true);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("3"))//负责人已联系且已有意向  坐席试用产品
            {
                t_Develop = string.Format("({0}='{1}' OR  {0} is null OR {0}='')  AND ({2}='{3}') AND ({4} is null OR {4}='' OR {4}='{5}')", "IstriedProduct", false, "IsIntroduceMode", true, "IsDevelopSuccess", true);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("4"))//试用产品中的线索
            {
                // Stage "4" is trial in progress: IstriedProduct is 'True' and no success or
                // failure has been recorded yet.
                t_Develop = string.Format("({0} is null OR {0}='')  AND ({1}='{2}')", "IsDevelopSuccess", "IstriedProduct", true);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("5"))//开发失败线索
            {
                // Stages "5" and "6" filter on the outcome alone; "7" or any other value, null
                // included, applies no stage filter.
                t_Develop = string.Format("({0} ='{1}')", "IsDevelopSuccess", false);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("6"))//开发成功线索
            {
                t_Develop = string.Format("({0} ='{1}')", "IsDevelopSuccess", true);
            }
            else if (UOSType.Value != null && UOSType.Value.ToString().Equals("7"))//所有线索
            {
                t_Develop = string.Format("1=1");
            }
            else
                t_Develop = string.Format("1=1");
            string t_Tip = "";
            // The tip filter applies only when the box is checked and a date is set; it keeps
            // clues planned before 23:59:30 of that day or with no PlanTime.
            if (UCETipDate.Checked && UDTETip.Value != null)
            {
                t_Tip = string.Format("{0}<'{1} 23:59:30' OR {0} is null", "PlanTime", Convert.ToDateTime(UDTETip.Value).ToString("yyyy-MM-dd"));
            }
            else
                t_Tip = "1=1";
            // Each part is wrapped in parentheses, so the OR inside the tip filter or a stage
            // filter cannot escape its AND.
            return string.Format("where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", t_SalesID, t_SArea, t_CustomerName, t_Develop, t_Tip);
        }
        //查询线索
        private void UBClueQuery_Click(object sender, System.EventArgs e)
        {
            // Each query replaces the grid's data source with a new result set.
            string condition = this.GetWhereStringOfSClueDev();
            DataSet ds = WCFCMSLayer.GetSClueByCondition(condition);
            UGSClueList.DataSource = ds.Tables[0].DefaultView;
            UGSClueList.DataBind();
        }
        //新增线索
        private void UBSClueNew_Click(object sender, System.EventArgs e)
        {
            frmSalesInfo fsi = new frmSalesInfo();
            // The new-clue window gets mode "N" and opens non-modally under the same MDI parent.
            fsi.mode = "N";
            fsi.MdiParent = this.MdiParent;
            fsi.Show();
        }
        //导出线索
        private void UBSClueExport_Click(object sender, EventArgs e)
        {
            // Export works on UGSClueList, so it covers whatever the last clue query loaded.
            Helper.DoUGExport(UGSClueList);
        }
    }
}
