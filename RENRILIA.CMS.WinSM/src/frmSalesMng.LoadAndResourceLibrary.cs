/*
 * Builds the sales management form at load time and runs its resource-library tab.
 * frmSalesMng_Load fills the explorer bar UEB with groups and button items from security-object
 * rows, then calls SetDefaultValue and InitControl. InitControl binds the lookup controls and
 * grids and opens the tab whose key matches the first bar item. The resource grid always shows the
 * shared dsresource dataset: searching or double-clicking replaces it from the service,
 * RefreshResource patches one row of it in place, and LoadUGResource5 rebinds the grid.
 * SetControlsValue and SetDataSetValue move the same clue columns between drSClueCurrent and the
 * editor controls, in opposite directions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;
using RENRILIA.CMS.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win;



namespace RENRILIA.CMS.WinSM
{
    public partial class frmSalesMng : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Only when memoryDB is loaded is the bar rebuilt. Groups are rows with no ParentID, and
        /// items are rows whose ParentID is the group's SecuObjID. Any exception is reported
        /// together with the operator ID and then thrown again to the caller.
        /// </summary>
        private void frmSalesMng_Load(object sender, EventArgs e)
        {
            try
            {
                if (Helper.memoryDB != null)
                {
                    // Clearing first means the bar ends up holding only the groups built from the
                    // rows below.
                    UEB.Groups.Clear();

                    DataTable SecuObjData = Helper.secuObjData.Tables[0];
                    // The SecuObjType filter joins the form's Name and the bar's Name with a dot.
                    // For example, a form named frmSalesMng and a bar named UEB match
                    // SecuObjType='frmSalesMng.UEB'. Sorting by SN decides the order of the
                    // groups.
                    DataRow[] GroupRows = SecuObjData.Select("SecuObjCatalogID='CtrlItem' AND SecuObjType='" + this.Name + "." + this.UEB.Name + "' AND ParentID IS NULL", "SN");
                    foreach (DataRow GroupRow in GroupRows)
                    {
                        string GroupID = GHelper.GetDBString(GroupRow["SecuObjID"]);
                        string GroupKey = GHelper.GetDBString(GroupRow["SecuObjKey"]);
                        UEB.Groups.Add(GroupKey, GHelper.GetDBString(GroupRow["SecuObjNameCN"]));

                        // Item rows come from the table named SecuObj, while the group rows come
                        // from Tables[0]. Items are matched on the same catalog and type, take the
                        // current group's ID as ParentID, and are ordered by SN.
                        DataTable SecuObjInfoData = Helper.secuObjData.Tables["SecuObj"];
                        DataRow[] itemRows = SecuObjInfoData.Select("SecuObjCatalogID='CtrlItem' AND SecuObjType='" + this.Name + "." + this.UEB.Name + "' AND ParentID='" + GroupID + "'", "SN");
                        foreach (DataRow itemRow in itemRows)
                        {
                            // Attribute1 names the resource used for the small image and
                            // Attribute2 the one used for the large image.
                            string imagekey = itemRow["Attribute1"].ToString();
                            string imagekeyS = itemRow["Attribute2"].ToString();


                            UltraExplorerBarItem item = new UltraExplorerBarItem();

                            item.Settings.Style = ItemStyle.Button;
                            // Images are looked up by name in the project's Resources. A name that
                            // has no resource gives GetObject a null result, which leaves the
                            // appearance without an image.
                            System.Resources.ResourceManager resources = new System.Resources.ResourceManager("RENRILIA.CMS.WinSM.Properties.Resources", typeof(Properties.Resources).Assembly);
                            Infragistics.Win.Appearance appearSmall = new Infragistics.Win.Appearance();
                            appearSmall.Image = (Bitmap)resources.GetObject(imagekey);
                            Infragistics.Win.Appearance appearLarge = new Infragistics.Win.Appearance();
                            appearLarge.Image = (Bitmap)resources.GetObject(imagekeyS);
                            item.Settings.AppearancesSmall.Appearance = appearSmall;
                            item.Settings.AppearancesLarge.Appearance = appearLarge;

                            item.Text = GHelper.GetDBString(itemRow["SecuObjNameCN"]);
                            // InitControl uses the first item's Key as a tab key in
                            // ultraTabControl1, so item keys are expected to match tab keys.
                            item.Key = GHelper.GetDBString(itemRow["SecuObjKey"]);
                            
                            // The group is found again by the GroupKey it was added under.
                            this.UEB.Groups[GroupKey].Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] { item});
                        
                        }
                    }
                }
                // Defaults are assigned before InitControl binds the operator lists to the same
                // controls.
                SetDefaultValue();
                this.InitControl();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Binds the lookup controls and grids, opens the tab that matches the first bar item, then
        /// resets the entry fields. It also initialises the clue grids and labels and sets the
        /// reminder date to now.
        /// </summary>
        private void InitControl()
        {
            this.Text = "营销管理";

            // 客户属性(自定义属性)
            Helper.BindUCCode(UCSAttribute1, "SAttribute1");
            Helper.BindUCCode(UCSAttribute2, "SAttribute2");
            Helper.BindUCCode(UCSAttribute3, "SAttribute3");
            Helper.BindUCCode(UCSAttribute4, "SAttribute4");
            Helper.BindUCCode(UCSAttribute5, "SAttribute5");

            // 客户区域
            Helper.BindUCCode(UCArea3, "SArea");
            // Both area controls share the same SArea code list.
            Helper.BindUCCode(UCAreaID, "SArea");

            Helper.BindUCOperator(UCTelSalesID3);

            // 可能性
            Helper.BindUCCode(UCSPossibilityID, "SPossibility");

            Helper.BindUCOperator(UCTelSalesID2);

            // 录入人
            Helper.BindUCOperator(UCCreateID);
            Helper.BindUCOperator(UCSaleID);
            Helper.BindUCOperator(UCSalesID);
            Helper.BindUCOperator(UCCreateID4);

            // 客户阶段
            WinSMHelper.BindSingleColumn(UCSCustomerStage2, "DefCN", "ID", Helper.memoryDB.Tables["SCustomerStage"].DefaultView);

            // InitUGResource5 creates the Operator value list before UGResource5_InitializeLayout
            // attaches that list to the CreateID column.
            InitUGCustomer2();
            InitUGResource5();
            Helper.InitUltraGrid(UGGlean3, "线索列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(UGResource5, "资源库列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(UGClue4, "线索列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(UGCustomer2, "客户列表", "将列标题拖动到该处以对该列进行分组！");

            
            // The guard covers the case where memoryDB was null at load, so the bar has no groups
            // or items. In that case the tab control keeps the tab it already had selected.
            if (UEB.Groups.Count > 0 && UEB.Groups[0].Items.Count > 0)
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[UEB.Groups[0].Items[0].Key];
            // The attribute combos are bound above, and clearing their text here leaves none of
            // them showing a choice.
            this.UCSAttribute1.Text = "";
            this.UCSAttribute2.Text = "";
            this.UCSAttribute3.Text = "";
            this.UCSAttribute4.Text = "";
            this.UCSAttribute5.Text = "";

            UDTEPlanTime.Value = null;
            UTEPlanDesc.Value = "";

            // The possibility combo starts on code "0".
            UCSPossibilityID.Value = "0";


            InitUGGlean3();
            InitUGClue4();
            InitUGSClue();
            InitialUlabel();
            UDTETip.Value = DateTime.Now;
        }
     
        /// <summary>
        /// Sets the captions ULConfig1 to ULConfig5 from SAttributeConf rows whose SAttributeConfID
        /// is "1" to "5". Rows with any other ID are skipped. A label with no matching row keeps
        /// its current text, and when an ID appears twice the later row's name wins.
        /// </summary>
        private void InitialUlabel()
        {
            DataTable dt = Helper.memoryDB.Tables["SAttributeConf"];
            foreach (DataRow row in dt.Rows) 
            {
                string id = row["SAttributeConfID"].ToString();
                switch (id)
                {
                    case "1":
                        ULConfig1.Text = row["AttributeName"].ToString();
                        break;
                    case "2":
                        ULConfig2.Text = row["AttributeName"].ToString();
                        break;
                    case "3":
                        ULConfig3.Text = row["AttributeName"].ToString();
                        break;
                    case "4":
                        ULConfig4.Text = row["AttributeName"].ToString();
                        break;
                    case "5":
                        ULConfig5.Text = row["AttributeName"].ToString();
                        break;
                }
            }
        
        }



        /// <summary>
        /// 设置界面各个输入框的默认值
        /// </summary>
        public void SetDefaultValue()
        {

            // The telesales and sales operator fields default to the operator who is signed in.
            UCTelSalesID3.Value = Helper.operatorID;
            UCSaleID.Value = Helper.operatorID;
            UCTelSalesID2.Value = Helper.operatorID;
            DateTime SysTime = Helper.GetSysTime();
            UCSalesID.Value = Helper.operatorID;
        }
        /// <summary>
        /// Copies one clue row into the editor controls, with GetDBString and GetDBBool converting
        /// the database values. SetDataSetValue writes the same columns back to the row. On error
        /// it shows a message, reports the exception and throws it again.
        /// </summary>
        private void SetControlsValue(DataRow newrow)
        {
            try
            {
                UTECustomerShort.Text = GHelper.GetDBString(newrow["CustomerShort"]);
                UTECustomerName3.Text = GHelper.GetDBString(newrow["CustomerName"]);
                UTECustomerTel3.Text = GHelper.GetDBString(newrow["CustomerTel"]);
                UTECustomerFax3.Text = GHelper.GetDBString(newrow["CustomerFax"]);
                UCEIsPrincipalEmail.Checked = GHelper.GetDBBool(newrow["IsPrincipalEmail"]);
                UTEPrincipalEmail.Text = GHelper.GetDBString(newrow["PrincipalEmail"]);
                UTEOtherEmail.Text = GHelper.GetDBString(newrow["OtherEmail"]);
                UTESAttribute1.Text = GHelper.GetDBString(newrow["SAttribute1Desc"]);
                UTESAttribute2.Text = GHelper.GetDBString(newrow["SAttribute2Desc"]);
                UTESAttribute3.Text = GHelper.GetDBString(newrow["SAttribute3Desc"]);
                UTESAttribute4.Text = GHelper.GetDBString(newrow["SAttribute4Desc"]);
                UTESAttribute5.Text = GHelper.GetDBString(newrow["SAttribute5Desc"]);
                UTECustomerAnalysis.Text = GHelper.GetDBString(newrow["OtherDesc"]);
             }
            catch (Exception exc)
            {
                Helper.MsgError("系统出错！");
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
      
        /// <summary>
        ///  通过注入的方式设置DataTable中的值
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Rows are written only when the field a holds "2"; for any other value the method
                // changes nothing. The target is drSClueCurrent, and its columns mirror those that
                // SetControlsValue reads.
                if (a == "2")
                {
                    DataRow updaterow = drSClueCurrent;
                    updaterow["CustomerShort"] = Helper.GetControlValue(UTECustomerShort);
                    updaterow["CustomerName"] = Helper.GetControlValue(UTECustomerName3);
                    updaterow["CustomerTel"] = Helper.GetControlValue(UTECustomerTel3);
                    updaterow["CustomerFax"] = Helper.GetControlValue(UTECustomerFax3);
                    updaterow["IsPrincipalEmail"] = Helper.GetControlValue(UCEIsPrincipalEmail);
                    updaterow["PrincipalEmail"] = Helper.GetControlValue(UTEPrincipalEmail);
                    updaterow["OtherEmail"] = Helper.GetControlValue(UTEOtherEmail);
                    updaterow["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
                    updaterow["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
                    updaterow["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
                    updaterow["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
                    updaterow["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
                    updaterow["OtherDesc"] = Helper.GetControlValue(UTECustomerAnalysis);
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }



        /// <summary>
        /// Opens the resource editor only when the double-click landed on a data row and not on a
        /// part that can be resized or dragged. After the dialog closes, all resources with Normal
        /// status are reloaded, which drops any filter set by the search button.
        /// </summary>
        private void UGResource5_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid grid = sender as UltraGrid;
                // LastElementEntered is the element the pointer was last over. When it is not a
                // row element, its enclosing row element is searched for instead.
                UIElement elem = grid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElem = elem as RowUIElement;
                if (null == rowElem)
                    rowElem = elem.GetAncestor(typeof(RowUIElement)) as RowUIElement;
                if (null == rowElem)
                    return;
                UltraGridRow gridRow = rowElem.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (null == gridRow)
                    return;
                Point currentPoint = grid.PointToClient(Control.MousePosition);
                // A non-null result means the pointer is over an adjustable part, such as a
                // border, so the double-click is ignored.
                if (elem.AdjustableElementFromPoint(currentPoint) != null)
                    return;

                frmSResourceMng Fc = new frmSResourceMng();
                Fc.mode = "M";
                // The resource ID is read from the grid's active row and passed to the dialog in
                // modify mode "M".
                Fc.id = UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
                Fc.ShowDialog();

                SetDefaultValue();
                string strparam = "WHERE SResourceStatusID='Normal'";
                dsresource = WCFCMSLayer.GetSResourceByCondition(strparam);
                LoadUGResource5();
            
            
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }


         /// <summary>
         /// Builds a WHERE clause from three conditions, and an empty input becomes 1=1 so the AND
         /// chain stays valid. For example, a name of ab'c with no creator gives WHERE
         /// (SResourceName LIKE '%ab''c%') AND (1=1) AND (SResourceStatusID='Normal'). Single
         /// quotes are doubled before being placed into the clause.
         /// </summary>
         private void UTBSearch5_Click(object sender, EventArgs e)
        {
            string strParam = string.Empty;
            string strCondition = string.Empty;
            string str1 = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            // The emptiness check uses Value, but the filter text is taken from Text.
            if (UTESResourceName.Value == null || UTESResourceName.Value.ToString() == string.Empty)            
             str1="1=1";
            else
            {
                str1 = string.Format("{0} LIKE '%{1}%'", "SResourceName", UTESResourceName.Text.Replace("'", "''"));
            }

            if (UCCreateID.Value == null || UCCreateID.Value.ToString() == string.Empty)
            {
                str2 = "1=1";
            }
            else
            {
                str2 = string.Format("{0} = '{1}'","CreateID", UCCreateID.Value.ToString().Replace("'", "''"));
            }


            str3 = string.Format("{0}='{1}'", "SResourceStatusID","Normal");
            Cursor = Cursors.WaitCursor;
            // Only resources with Normal status are ever listed, whatever the other inputs are.
            strParam = string.Format("WHERE ({0}) AND ({1}) AND ({2})  ", str1,str2,str3);
            dsresource = WCFCMSLayer.GetSResourceByCondition(strParam);
            LoadUGResource5();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the editor in new mode "N", then refreshes the row whose ID the dialog left in
        /// Fc.id. If that ID is null, RefreshResource does nothing. The Glean grid is initialised
        /// again afterwards.
        /// </summary>
        private void UTBAdd5_Click(object sender, EventArgs e)
        {
            
            frmSResourceMng Fc = new frmSResourceMng();
            Fc.mode = "N";
            Fc.ShowDialog();
            RefreshResource(Fc.id);
            InitUGGlean3();
        }
        /// <summary>
        /// Fetches one resource by ID and merges it into dsresource. If the ID is already present,
        /// that row's cells are overwritten; otherwise the row is imported. Either way the bound
        /// DefaultView receives the change without calling LoadUGResource5 again. The first row of
        /// the result is used, so the result must hold at least one row.
        /// </summary>
        private void RefreshResource(string id)
        {
            if (id != null)
            {

                DataSet dsSResult =WCFCMSLayer.GetSResourceBySResourceID(id);
                if (dsresource != null && dsSResult!=null)
                {
                    DataRow[] drs = dsresource.Tables[0].Select("SResourceID='" + id + "'");
                    if (drs.Length > 0)
                    { 
                        // Cells are copied by position for as many columns as the result has, so
                        // column i of the result must be the same field as column i of
                        // dsresource's first table.
                        for (int i=0; i< dsSResult.Tables[0].Columns.Count;i++)
                        drs[0][i] = dsSResult.Tables[0].Rows[0][i];
                    }
                    else
                    {
                        dsresource.Tables[0].ImportRow(dsSResult.Tables[0].Rows[0]);
                    }
                
                
                }
 
            }
        }

        private void UTBSave5_Click(object sender, EventArgs e)
        {
            // Modifying requires the grid to have rows. The ID is taken from the active row and
            // the dialog opens in mode "M".
            if (0 != UGResource5.Rows.Count)
            {
                frmSResourceMng Fc = new frmSResourceMng();
                Fc.mode = "M";
                Fc.id= UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
                Fc.ShowDialog();
                RefreshResource(Fc.id);
                InitUGGlean3();
            }
            else
            {
                Helper.MsgInformation("请选择要修改的数据!");
            }
        }
        /// <summary>
        /// Adds the Operator value list, which maps OperatorID to OperatorName, so the CreateID
        /// column shows names instead of IDs. It also makes every column that already exists
        /// read-only.
        /// </summary>
        private void InitUGResource5()
        {
            ValueListsCollection vsc = UGResource5.DisplayLayout.ValueLists;
            ValueList vl = vsc.Add("Operator");
            foreach (DataRow drOpe in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(drOpe["OperatorID"].ToString(), drOpe["OperatorName"].ToString());
            }      
            foreach (UltraGridBand band in UGResource5.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn column in band.Columns)
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }
        /// <summary>
        /// dsresource must already hold a table named SResource before this is called.
        /// </summary>
        private void LoadUGResource5()
        {
            UGResource5.DataSource = dsresource.Tables["SResource"].DefaultView;
            UGResource5.DataBind();
        }

        /// <summary>
        /// Picks a saved layout for the grid. ort is the shared file formName+gridName+".Layout"
        /// and fp is the operator's own file with the operator ID appended, for example
        /// ...UGResource5op01.Layout for operator op01. When both files exist and the shared one
        /// was created later, the personal file is deleted and the shared one is loaded; otherwise
        /// the personal file is preferred. Each load applies five property category sets.
        /// </summary>
        private void UGResource5_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (Helper.startupPath != null)
            {
                string ort = Path.Combine(Helper.startupPath, Name + UGResource5.Name + ".Layout");
                string fp = Path.Combine(Helper.startupPath, Name + UGResource5.Name + Helper.operatorID + ".Layout");

                if (File.Exists(ort) && File.Exists(fp))
                {
                    DateTime ctFp = File.GetCreationTime(fp);
                    DateTime ctReset = File.GetCreationTime(ort);
                    if (ctReset > ctFp)
                    {
                        File.Delete(fp);
                        UGResource5.DisplayLayout.Load(ort, PropertyCategories.AppearanceCollection);
                        UGResource5.DisplayLayout.Load(ort, PropertyCategories.Bands);
                        UGResource5.DisplayLayout.Load(ort, PropertyCategories.Bands | PropertyCategories.ColScrollRegions);
                        UGResource5.DisplayLayout.Load(ort, PropertyCategories.ValueLists);
                        UGResource5.DisplayLayout.Load(ort, PropertyCategories.Bands | PropertyCategories.RowScrollRegions);
                    }
                    else
                    {
                        UGResource5.DisplayLayout.Load(fp, PropertyCategories.AppearanceCollection);
                        UGResource5.DisplayLayout.Load(fp, PropertyCategories.Bands);
                        UGResource5.DisplayLayout.Load(fp, PropertyCategories.Bands | PropertyCategories.ColScrollRegions);
                        UGResource5.DisplayLayout.Load(fp, PropertyCategories.ValueLists);
                        UGResource5.DisplayLayout.Load(fp, PropertyCategories.Bands | PropertyCategories.RowScrollRegions);
                    }
                }
                else if (File.Exists(fp))
                {
                    UGResource5.DisplayLayout.Load(fp, PropertyCategories.AppearanceCollection);
                    UGResource5.DisplayLayout.Load(fp, PropertyCategories.Bands);
                    UGResource5.DisplayLayout.Load(fp, PropertyCategories.Bands | PropertyCategories.ColScrollRegions);
                    UGResource5.DisplayLayout.Load(fp, PropertyCategories.ValueLists);
                    UGResource5.DisplayLayout.Load(fp, PropertyCategories.Bands | PropertyCategories.RowScrollRegions);
                }
                else if (File.Exists(ort))
                {
                    UGResource5.DisplayLayout.Load(ort, PropertyCategories.AppearanceCollection);
                    UGResource5.DisplayLayout.Load(ort, PropertyCategories.Bands);
                    UGResource5.DisplayLayout.Load(ort, PropertyCategories.Bands | PropertyCategories.ColScrollRegions);
                    UGResource5.DisplayLayout.Load(ort, PropertyCategories.ValueLists);
                    UGResource5.DisplayLayout.Load(ort, PropertyCategories.Bands | PropertyCategories.RowScrollRegions);
                }
            
            }
            // This runs whether or not a layout file was found. It needs a CreateID column in band
            // 0 and the Operator list that InitUGResource5 adds.
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Stores the SResourceID of the active row in the field id and moves focus to UTBModify5.
        /// </summary>
        private void UGResource5_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            id = UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
            UTBModify5.Focus();
        }
        /// <summary>
        /// Exports the resource grid as it is currently shown.
        /// </summary>
        private void UBExport5_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGResource5);
        }




        /// <summary>
        /// Clearing the value lists first lets this run more than once without adding a second
        /// Operator list. The list maps IDs to names in the same way as for the resource grid, and
        /// all existing columns become read-only.
        /// </summary>
        private void InitUGClue4()
        {
            ValueListsCollection vsc = UGClue4.DisplayLayout.ValueLists;
            vsc.Clear();
            ValueList vl = vsc.Add("Operator");
            foreach (DataRow drOpe in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(drOpe["OperatorID"].ToString(), drOpe["OperatorName"].ToString());
            }
            foreach (UltraGridBand band in UGClue4.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn column in band.Columns)
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }

        }
        /// <summary>
        /// Binds the clue grid to the SClue table of dssclue1, which must already be loaded.
        /// </summary>
        private void LoadUGClue4()
        {
            UGClue4.DataSource = dssclue1.Tables["SClue"].DefaultView;
            UGClue4.DataBind();
        }

     
    }
}
