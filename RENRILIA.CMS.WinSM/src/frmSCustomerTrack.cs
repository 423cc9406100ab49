/*
 * Shows one customer's record, chosen by the inherited id, together with its contacts, and lets
 * the user log one follow-up activity and the next planned contact. On Load, lookup lists are
 * bound first, then the customer and contact datasets are fetched and a blank activity row is
 * created, and the customer row is copied into the controls. Toolbar tools and the attribute
 * buttons prefill editors. Save and Close both copy the controls back into the customer row and
 * the single activity row, then send all three datasets to the service layer together. A separate
 * search lists past activities for the same customer within an optional date range.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.CMS.Common.Data;
using RENRILIA.CMS.Base;

namespace RENRILIA.CMS.WinSM
{
    public partial class frmSCustomerTrack : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; no data is read here, all loading waits for the Load
        /// event.
        /// </summary>
        public frmSCustomerTrack()
        {
            //
            // Windows 窗体设计支持所必需的
            //
            InitializeComponent();
        }

        #region 窗体加载时进行数据绑定和初始化
        /// <summary>
		/// 窗体加载时进行数据绑定和初始化，
		/// </summary>
        private void frmSCustomerTrack_Load(object sender, EventArgs e)
        {
            // Runs before SetDefaultValue so each combo already has its list when SetControlvalue
            // assigns it a stored ID.
            InitialControl();            //将公共数据，如操作员，客户类别等，绑定到combobox
            SetDefaultValue();
        }

        private void InitialControl()
        {
            // 绑定销售员
            Helper.BindUCOperator(UCSalesID);
            // 绑定客户阶段
            WinSMHelper.BindSingleColumn(UCESCustomerStageID, "DefCN", "ID", 
                Helper.memoryDB.Tables["SCustomerStage"].DefaultView);
            // 绑定地区
            Helper.BindUCCode(UCESAreaID, "SArea");
            // Each of the five attribute combos gets its own code table; its current text is what
            // the matching UTBLeft button appends to the attribute text box.
            Helper.BindUCCode(UCESAttribute1, "SAttribute1");
            Helper.BindUCCode(UCESAttribute2, "SAttribute2");
            Helper.BindUCCode(UCESAttribute3, "SAttribute3");
            Helper.BindUCCode(UCESAttribute4, "SAttribute4");
            Helper.BindUCCode(UCESAttribute5, "SAttribute5");
            // 初始化联系人UG
            Helper.InitUltraGridWithEdit(this.UGContact, "联系人列表", true);
            // The history search defaults to starting one month before Helper.GetSysTime;
            // AddMonths clamps a day such as the 31st to the last day of a shorter month.
            UDTEBeginDate.Value = Helper.GetSysTime().AddMonths(-1);
            // Plan time starts empty, so a value has to be picked before the PlanTime check in
            // Save passes.
            UDTEPlanTime.Value = null;
            // 初始化需要自定义的label值
            InitialUlabel();
        }
        /// <summary>
        /// 初始化需要自定义的label值
        /// </summary>
        private void InitialUlabel()
        {
            // Rows of SAttributeConf rename the five attribute captions; IDs other than "1" to "5"
            // are ignored, a repeated ID leaves the last row's name, and an ID with no row keeps
            // the designer caption.
            DataTable t = Helper.memoryDB.Tables["SAttributeConf"];
            foreach (DataRow r in t.Rows)
            {
                string con = r["SAttributeConfID"].ToString();
                switch (con)
                {
                    case "1":
                        ULConfig1.Text = r["AttributeName"].ToString();
                        break;
                    case "2":
                        ULConfig2.Text = r["AttributeName"].ToString();
                        break;
                    case "3":
                        ULConfig3.Text = r["AttributeName"].ToString();
                        break;
                    case "4":
                        ULConfig4.Text = r["AttributeName"].ToString();
                        break;
                    case "5":
                        ULConfig5.Text = r["AttributeName"].ToString();
                        break;
                }
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlQuote(object value)
        {
            // Doubles every single quote so the value stays inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; a null value yields an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// 设置窗体初始参数
        /// </summary>
        private void SetDefaultValue()
        {
            this.Text = "客户跟进";
            // SetControlvalue and SetDataSetValue both read Rows[0] of this dataset, so the
            // customer row is expected to exist.
            dsSCustomer = WCFCMSLayer.GetSCustomerBySCustomerID(this.id);
            dsSCustomerContact = WCFCMSLayer.GetSCustomerContactByCondition(" where SCustomerID='" + SqlQuote(this.id) + "'");
            // A new activity dataset with exactly one blank row; SetDataSetValue fills that row as
            // the single follow-up this form creates.
            dsSActivity = new SActivityData();
            DataRow nr = dsSActivity.Tables[0].NewRow();
            dsSActivity.Tables[0].Rows.Add(nr);
            //赋初始值
            SetControlvalue();
            LoadUGContact();
        }
        /// <summary>
        /// 将dataset里的值绘制在控件上
        /// </summary>
        private void SetControlvalue()
        {
            // The three step checkboxes are offset from their columns: box 1 maps to IsStep3, box
            // 2 to IsStep4 and box 3 to IsStep5, the same in SetDataSetValue.
            DataRow r = dsSCustomer.Tables[0].Rows[0];
            UTECustomerName.Value = Helper.GetDBString(r["SCustomerShort"]);
            UCEIsStep1.Checked = Helper.GetDBBool(r["IsStep3"]);
            UCEIsStep2.Checked = Helper.GetDBBool(r["IsStep4"]);
            UCEIsStep3.Checked = Helper.GetDBBool(r["IsStep5"]);
            UCESCustomerStageID.Value = Helper.GetDBString(r["SCustomerStageID"]);
            // The current plan is shown read-only in a label; the toolbar tools copy it into the
            // editable plan or activity box.
            ULPlanDesc.Text = Helper.GetDBString(r["PlanDesc"]);
            UTESCustomerShort.Value = Helper.GetDBString(r["SCustomerShort"]);
            UTESProduct.Value = Helper.GetDBString(r["SProduct"]);
            UTEMarketingChannel.Value = Helper.GetDBString(r["MarketingChannel"]);
            UTESCustomerName.Value = Helper.GetDBString(r["SCustomerName"]);
            UTESAttribute1.Value = Helper.GetDBString(r["SAttribute1Desc"]);
            UTESAttribute2.Value = Helper.GetDBString(r["SAttribute2Desc"]);
            UTESAttribute3.Value = Helper.GetDBString(r["SAttribute3Desc"]);
            UTESAttribute4.Value = Helper.GetDBString(r["SAttribute4Desc"]);
            UTESAttribute5.Value = Helper.GetDBString(r["SAttribute5Desc"]);
            UTECustomerAnalysis.Value = Helper.GetDBString(r["SCustomerAnalysis"]);
            UTESCustomerWebSite.Value = Helper.GetDBString(r["SCustomerWebSite"]);
            UCESAreaID.Value = Helper.GetDBString(r["SArea"]);
            UTESCustomerPost.Value = Helper.GetDBString(r["SCustomerPost"]);
            UTESCustomerAddress.Value = Helper.GetDBString(r["SCustomerAddress"]);
            UTETraffic.Value = Helper.GetDBString(r["Traffic"]);
            UCSalesID.Value = Helper.GetDBString(r["SalesID"]);                
        }
        /// <summary>
        /// 初始化联系人的表格及数据绑定
        /// </summary>
        private void LoadUGContact()
        {
            // The grid is bound to the table's DefaultView, so rows edited in it change
            // dsSCustomerContact, which Save and Close pass to the service with the other
            // datasets.
            UGContact.DataSource = dsSCustomerContact.Tables[0].DefaultView;
            UGContact.DataBind();
        }
        #endregion

        #region 功能按钮单击事件
        /// <summary>
		/// 功能按钮单击事件
		/// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {            
            //需要重新安排联系的工具按钮事件，
            if (e.Tool.Key == "Delay")
            {
                // Delay keeps the existing plan text as the new plan and fills the activity text
                // with a fixed note, leaving only the new plan time to choose.
                UDTEPlanTime.Enabled = true;
                UTEPlanDesc.Value = ULPlanDesc.Text;
                UTEActivityDesc.Value = "联系不上客户，推迟联系";
            }
            //正常联系按钮事件
            if (e.Tool.Key == "Nomal")
            {
                // Nomal enables all three editors and starts the activity text from the existing
                // plan, for the user to adjust.
                UDTEPlanTime.Enabled = true;
                UTEPlanDesc.Enabled = true;
                UTEActivityDesc.Enabled = true;
                UTEActivityDesc.Value = ULPlanDesc.Text;
            }
        }        
        #endregion
        #region  属性绑定到文本框的按钮事件
        /// <summary>
        /// 绑定到文本框的按钮事件
        /// </summary>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            // Appends the combo's text with a comma when the box already has text, e.g. "A" then
            // picking "B" gives "A,B"; an empty or null box is replaced instead.
            if (null != UTESAttribute1.Value && String.Empty != UTESAttribute1.Value.ToString())
                UTESAttribute1.Text = UTESAttribute1.Text + "," + UCESAttribute1.Text;
            else
            {
                UTESAttribute1.Text = UCESAttribute1.Text;
            }
        }
        /// <summary>
        /// Same append rule as UTBLeft1_Click, for attribute 2.
        /// </summary>
        private void UTBLeft2_Click(object sender, EventArgs e)
        {
            if (null != UTESAttribute2.Value && String.Empty != UTESAttribute2.Value.ToString())
                UTESAttribute2.Text = UTESAttribute2.Text + "," + UCESAttribute2.Text;
            else
            {
                UTESAttribute2.Text = UCESAttribute2.Text;
            }
        }
        /// <summary>
        /// Same append rule, for attribute 3.
        /// </summary>
        private void UTBLeft3_Click(object sender, EventArgs e)
        {
            if (null != UTESAttribute3.Value && String.Empty != UTESAttribute3.Value.ToString())
                UTESAttribute3.Text = UTESAttribute3.Text + "," + UCESAttribute3.Text;
            else
            {
                UTESAttribute3.Text = UCESAttribute3.Text;
            }
        }
        /// <summary>
        /// Same append rule, for attribute 4.
        /// </summary>
        private void UTBLeft4_Click(object sender, EventArgs e)
        {
            if (null != UTESAttribute4.Value && String.Empty != UTESAttribute4.Value.ToString())
                UTESAttribute4.Text = UTESAttribute4.Text + "," + UCESAttribute4.Text;
            else
            {
                UTESAttribute4.Text = UCESAttribute4.Text;
            }
        }
        /// <summary>
        /// Same append rule, for attribute 5.
        /// </summary>
        private void UTBLeft5_Click(object sender, EventArgs e)
        {
            if (null != UTESAttribute5.Value && String.Empty != UTESAttribute5.Value.ToString())
                UTESAttribute5.Text = UTESAttribute5.Text + "," + UCESAttribute5.Text;
            else
            {
                UTESAttribute5.Text = UCESAttribute5.Text;
            }
        }
        #endregion
        #region 按条件查询历史记录
        /// <summary>
		/// 按查询条件组织查询字符串
		/// </summary>
		/// <returns>返回生成的查询条件</returns>
		private string ViewHistoryString()
		{
            // Each bound defaults to "1=1" when its date is empty, so the combined clause stays
            // valid with one or both dates left blank.
            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;
            //计划开始时间
            if (System.DBNull.Value == UDTEBeginDate.Value ||(null == UDTEBeginDate.Value))
            {
                strWhere1 = string.Format("1=1");
            }
            else
            {
                DateTime dateBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                // Only the date part is formatted, so the start bound is midnight of the chosen
                // day and any time of day picked is dropped.
                strWhere1 = string.Format("{0} >=  '{1:yyyy-MM-dd}'", "ActivityTime", dateBegin);
            }
            //计划结束时间
            if (System.DBNull.Value == UDTEEndDate.Value || (null == UDTEEndDate.Value))
            {
                strWhere2 = string.Format("1=1" );
            }
            else
            {
                DateTime dateEnd = Convert.ToDateTime(UDTEEndDate.Value);
                // The end bound is midnight of the following day, exclusive, so every activity on
                // the end date falls inside the range.
                strWhere2 = string.Format("{0} <  '{1:yyyy-MM-dd}'", "ActivityTime", dateEnd.Date.AddDays(1));
            }
            // The result starts with " AND ", so it must be appended after an existing where
            // condition, as UTBSearch_Click does.
            return string.Format(" AND ({0}) AND ({1})", strWhere1, strWhere2);
		}
        /// <summary>
        /// 选择客户查询历史跟进
        /// </summary>
        private void UTBSearch_Click(object sender, EventArgs e)
		{                        
			// Produces e.g. " where SCustomerID='x' AND (ActivityTime >= 'yyyy-MM-dd') AND (1=1)"
			// when only the start date is set.
			dsSHistActivity = WCFCMSLayer.GetSActivityByCondition(" where SCustomerID='" + SqlQuote(this.id) + "'" + ViewHistoryString());
            LoadUGActivity();
		}
        /// <summary>
        /// 绑定历史记录列表
        /// </summary>
        private void LoadUGActivity()
        {
            // Rebinds the history grid to the first table of the latest search result, replacing
            // any earlier result.
            UGActivity.DataSource = dsSHistActivity.Tables[0].DefaultView;
            UGActivity.DataBind();
        }
        
        #endregion

        #region 数据保存
        /// <summary>
		/// 将控件值保存到dataset中
		/// </summary>
        private void SetDataSetValue()
        {
            // The reverse of SetControlvalue, plus PlanTime; SCustomerShort is assigned twice, and
            // the later value from UTESCustomerShort is the one the row keeps.
            DataRow r = dsSCustomer.Tables[0].Rows[0];
            r["SCustomerShort"] = Helper.GetControlValue(UTECustomerName);
            r["IsStep3"] = Helper.GetControlValue(UCEIsStep1);
            r["IsStep4"] = Helper.GetControlValue(UCEIsStep2);
            r["IsStep5"] = Helper.GetControlValue(UCEIsStep3);
            r["SCustomerStageID"] = Helper.GetControlValue(UCESCustomerStageID);
            r["PlanTime"] = Helper.GetControlValue(UDTEPlanTime);
            r["PlanDesc"] = Helper.GetControlValue(UTEPlanDesc);
            r["SCustomerShort"] = Helper.GetControlValue(UTESCustomerShort);
            r["SProduct"] = Helper.GetControlValue(UTESProduct);
            r["MarketingChannel"] = Helper.GetControlValue(UTEMarketingChannel);
            r["SCustomerName"] = Helper.GetControlValue(UTESCustomerName);
            r["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
            r["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
            r["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
            r["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
            r["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
            r["SCustomerAnalysis"] = Helper.GetControlValue(UTECustomerAnalysis);
            r["SCustomerWebSite"] = Helper.GetControlValue(UTESCustomerWebSite);
            r["SArea"] = Helper.GetControlValue(UCESAreaID);
            r["SCustomerPost"] = Helper.GetControlValue(UTESCustomerPost);
            r["SCustomerAddress"] = Helper.GetControlValue(UTESCustomerAddress);
            r["Traffic"] = Helper.GetControlValue(UTETraffic);
            r["SalesID"] = Helper.GetControlValue(UCSalesID);
            //保存跟进记录
            DataRow rr = dsSActivity.Tables[0].Rows[0];
            // ActivityTime and CreateTime each call GetSysTime separately, so the two values can
            // differ slightly.
            rr["ActivityTime"] = Helper.GetSysTime();
            rr["PlanTime"] = Helper.GetControlValue(UDTEPlanTime);
            // Links the new activity to the customer shown on this form.
            rr["SCustomerID"] = this.id;
            rr["ActivityDesc"] = Helper.GetControlValue(UTEActivityDesc);
            rr["CreateID"] = Helper.operatorID;
            rr["CreateTime"] = Helper.GetSysTime();
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Must run before the checks below, since they read the datasets, not the controls.
            SetDataSetValue();
            // Each entry pairs a caption, a column name and a control name; the activity
            // description is checked against the activity table.
            ControlValues acv = new ControlValues();
            acv.Add("联系记录", "ActivityDesc", "UTEActivityDesc");
            // Plan time and plan text are checked against the customer table.
            ControlValues ccv = new ControlValues();
            ccv.Add("下次计划时间", "PlanTime", "UDTEPlanTime");
            ccv.Add("计划内容", "PlanDesc", "UTEPlanDesc");
            // The first failed check stops the save; nothing is sent to the service.
            if (!WinSMHelper.CheckControl(acv, dsSActivity.Tables[0], this))
                return;
            if (!WinSMHelper.CheckControl(ccv, dsSCustomer.Tables[0], this))
                return;
            // All three datasets go by ref, so the call may replace the form's dataset references
            // with the ones it returns.
            bool ok = WCFCMSLayer.SaveSCustomer(ref dsSCustomer, ref dsSCustomerContact, ref dsSActivity);
            //保存成功刷新销售动态
            if (ok)
            {
                Helper.MsgInformation("保存成功！");
                // RaiseDataChanged fires once for every open MDI child named frmSalesMng; with
                // none open, no event is raised.
                foreach (Form form in MdiParent.MdiChildren)
                {
                    if (form.Name == "frmSalesMng")
                    {
                        this.RaiseDataChanged(dsSCustomer.Tables[0].Rows[0]["SCustomerID"].ToString());
                    }
                }
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }
        /// <summary>
		/// 关闭
		/// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Controls are copied back first so the change check below sees what the user
                // typed.
                SetDataSetValue();
                Hashtable mtable = new Hashtable();
                // The customer dataset is checked as a single row, the contact and activity
                // datasets as multi-row.
                mtable.Add(dsSCustomer, dstype.singrow);
                // The blank activity row counts only once a contact record is typed.
                if (UTEActivityDesc.Text.Trim().Length > 0)
                    mtable.Add(dsSActivity, dstype.mutilrow);
                mtable.Add(dsSCustomerContact, dstype.mutilrow);
                ArrayList al = new ArrayList();
                // When IsChange returns true the form closes without asking; otherwise the user is
                // asked whether to save.
                if (WinSMHelper.IsChange(mtable, al))
                    Close();
                else
                {

                    // Yes saves but leaves the form open, No closes without saving, and Cancel
                    // returns to the form.
                    DialogResult dr = WinSMHelper.MsgYNC("是否需要保存更新?", "客户跟踪");
                    if (DialogResult.Yes == dr)
                    {
                        bool ok = WCFCMSLayer.SaveSCustomer(ref dsSCustomer, ref dsSCustomerContact, ref dsSActivity);
                        if (ok)
                        {
                            Helper.MsgInformation("保存成功！");
                            //调用销售动态列表刷新
                            foreach (Form form in MdiParent.MdiChildren)
                            {
                                if (form.Name == "frmSalesMng")
                                {
                                    this.RaiseDataChanged(dsSCustomer.Tables[0].Rows[0]["SCustomerID"].ToString());
                                }
                            }                            
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
                        }
                    }
                    if (DialogResult.No == dr)
                    {
                        Close();
                    }
                    if (DialogResult.Cancel == dr)
                        return;
                }
            }
            catch (Exception ex)
            {
                // Any exception from copying, checking or saving is shown as a message and the
                // form stays open.
                Helper.MsgError(ex.Message.ToString());
            }
        }

        #endregion

        /// <summary>
        /// Applies the same grid setup as InitialControl each time the contact grid raises
        /// InitializeLayout, such as when LoadUGContact binds its data.
        /// </summary>
        private void UGContact_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUltraGridWithEdit(this.UGContact, "联系人列表", true);
        }
    }
}
