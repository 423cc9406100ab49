/*
 * Runs a form for entering one new customer record and saving it, together with its contact rows,
 * through WCFCMSLayer.SaveSCustomer. On Load, InitialControl binds the dropdowns and relabels the
 * attribute captions from configuration. SetDefaultValue then builds one empty customer row and
 * empty contact and activity sets, and in mode "S" copies fields from the caller-supplied
 * dssendscustomer. On Save, the controls are copied into the row, required fields are checked, and
 * the shared ischeck/checkname state must show a current name check before the three datasets are
 * sent. The "<<" buttons build comma-joined attribute text, and the select button fills fields
 * from a looked-up SClue record.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;

namespace RENRILIA.CMS.WinSM
{
	/// <summary>
	/// UBSave, UBClose and mode are not declared here and come from frmBaseMng; InitializeComponent
	/// wires the two buttons to the handlers below.
	/// </summary>
	public class frmSCustomerNew : frmBaseMng
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerAnalysis;
		protected Infragistics.Win.Misc.UltraButton UBCheckName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETraffic;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerPost;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerWebSite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute1;
        private Infragistics.Win.Misc.UltraLabel ULConfig6;
        private Infragistics.Win.Misc.UltraLabel ULConfig5;
        private Infragistics.Win.Misc.UltraLabel ULConfig3;
        private Infragistics.Win.Misc.UltraLabel ULConfig2;
        private Infragistics.Win.Misc.UltraLabel ULConfig1;
        private Infragistics.Win.Misc.UltraLabel ULConfig4;
        private Infragistics.Win.Misc.UltraButton UTBLeft6;
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        public LHHComLib.ComboBoxHz2Py UCCreateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESProduct;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMarketingChannels;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCSalesID;
        public LHHComLib.ComboBoxHz2Py UCESCustomerStageID;
        public LHHComLib.ComboBoxHz2Py UCESAttribute6;
        public LHHComLib.ComboBoxHz2Py UCESAttribute5;
        public LHHComLib.ComboBoxHz2Py UCESAttribute4;
        public LHHComLib.ComboBoxHz2Py UCESAttribute3;
        public LHHComLib.ComboBoxHz2Py UCESAttribute2;
        public LHHComLib.ComboBoxHz2Py UCESAttribute1;
        public LHHComLib.ComboBoxHz2Py UCESArea;
		protected Infragistics.Win.Misc.UltraButton UBSelect;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Must be set by the caller before Load when mode is "S", because GetControlValue reads
		/// row 0 of its first table; no other mode reads it.
		/// </summary>
		public DataSet dssendscustomer;
		/// <summary>
		/// Supplied by the caller and written to the SClueID column only in mode "S".
		/// </summary>
		public string scluid;
        /// <summary>
        /// Gate for saving: set true by a completed name check or preset in mode "S", and
        /// recomputed by CheckName on every save.
        /// </summary>
        private bool ischeck = false;
		/// <summary>
		/// Text last sent to frmSCustomerCheck; it stays null until the check button has run, so
		/// CheckName yields false for any non-null entry before then.
		/// </summary>
		private string checkname;
        private string pandesc;
        /// <summary>
        /// Defaults to the system time when the form is constructed; GetControlValue replaces it
        /// only when the incoming PlanTime is not DBNull.
        /// </summary>
        private DateTime palntime = Helper.GetSysTime();
        /// <summary>
        /// Holds the one row added in SetDefaultValue; SetDataSetValue writes into row 0 and
        /// assumes it exists.
        /// </summary>
        private SCustomerData dsSCustomer;
        private SCustomerContactData dsSCustomerContact;
        /// <summary>
        /// Created empty and passed by ref to the save call; no code on this form adds rows to it.
        /// </summary>
        private SActivityData dsSActivity;

		public frmSCustomerNew()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// InitialControl runs first so the dropdowns have their lists bound before SetDefaultValue
		/// and GetControlValue assign values to them.
		/// </summary>
		private void frmSCustomerNew_Load(object sender, EventArgs e)
		{
			//窗体加载
			InitialControl();
			SetDefaultValue();
		}
		/// <summary>
		/// 初始化客户端控件
		/// </summary>
		private void InitialControl()
		{
			Helper.BindUCOperator(UCSalesID);
			Helper.BindUCOperator(UCCreateID);
			// The stage list comes from the in-memory SCustomerStage table's default view rather
			// than a code table like the other dropdowns.
			WinSMHelper.BindSingleColumn(UCESCustomerStageID,"DefCN","ID",Helper.memoryDB.Tables["SCustomerStage"].DefaultView);
			Helper.BindUCCode(UCESArea,"SArea");
			Helper.BindUCCode(UCESAttribute1,"SAttribute1");
			Helper.BindUCCode(UCESAttribute2,"SAttribute2");
			Helper.BindUCCode(UCESAttribute3,"SAttribute3");
			Helper.BindUCCode(UCESAttribute4,"SAttribute4");
			Helper.BindUCCode(UCESAttribute5,"SAttribute5");
			Helper.BindUCCode(UCESAttribute6,"SAttribute6");
            InitialUlabel();
            // In mode "S" the name check controls are disabled and ischeck is preset, so saving
            // does not demand a check; CheckName leaves ischeck alone while the check box value
            // stays null.
            if (mode =="S")
            {
                UTECheckName.Enabled=false;
                UBCheckName.Enabled=false;
                ischeck=true;
            }
		}

        /// <summary>
        /// 初始化辅助ULable
        /// </summary>
        private void InitialUlabel()
        {
            // Rows whose SAttributeConfID is not "1" to "6" are ignored, and a label with no
            // matching row keeps its designer caption; a repeated ID overwrites, so the last such
            // row wins.
            DataTable dt = Helper.memoryDB.Tables["SAttributeConf"];
            foreach (DataRow dr in dt.Rows)
            {
                switch(dr["SAttributeConfID"].ToString())
                {
                    case "1":
                        this.ULConfig1.Text=dr["AttributeName"].ToString();
                        break;
                    case "2":
                        this.ULConfig2.Text=dr["AttributeName"].ToString();
                        break;
                    case "3":
                        this.ULConfig3.Text = dr["AttributeName"].ToString();     
                        break;
                    case "4":
                        this.ULConfig4.Text = dr["AttributeName"].ToString();                        
                        break;
                    case "5":
                        this.ULConfig5.Text = dr["AttributeName"].ToString();                        
                        break;
                    case "6":
                        this.ULConfig6.Text = dr["AttributeName"].ToString();                        
                        break;
                }
            }
        }


		/// <summary>
		/// 设置默认显示
		/// </summary>
		private void SetDefaultValue()
        {
            this.Text = "新增客户";
            dsSCustomer = new SCustomerData();
            // The row is added up front so the row 0 lookup in SetDataSetValue finds it; its
            // values are written only at save time.
            DataRow newDR = dsSCustomer.Tables[0].NewRow();
            dsSCustomer.Tables[0].Rows.Add(newDR);
            dsSCustomerContact = new SCustomerContactData();
            dsSActivity = new SActivityData();
            this.UCCreateID.Value = Helper.operatorID;
            this.UDTECreateDate.Value = Helper.GetSysTime();
            // Binds the grid to the still-empty contact table, so rows typed into the grid land in
            // dsSCustomerContact, which goes to the save call.
            LoadUGContact();
            if (mode== "S")
            {
                GetControlValue();
            }
		}

        private void LoadUGContact()
        {
            UGContact.DataSource = dsSCustomerContact.Tables[0].DefaultView;
            UGContact.DataBind();
        }

        private void GetControlValue()
        {
            // Precondition: dssendscustomer is non-null and its first table has at least one row.
            DataRow dr = dssendscustomer.Tables[0].Rows[0];
            this.UCESCustomerStageID.Value=Helper.GetDBString(dr["SCustomerStageID"]);
            this.UTESCustomerShort.Value=Helper.GetDBString(dr["SCustomerShort"]);
            this.UTESCustomerName.Value=Helper.GetDBString(dr["SCustomerName"]);
            this.UCESArea.Value=Helper.GetDBString(dr["SArea"]);
            this.UTESCustomerAddress.Value=Helper.GetDBString(dr["SCustomerAddress"]);
            this.UTETraffic.Value=Helper.GetDBString(dr["Traffic"]);
            this.UTEMarketingChannels.Value=Helper.GetDBString(dr["MarketingChannel"]);
            this.UTESProduct.Value=Helper.GetDBString(dr["SProduct"]);
            this.UTESCustomerWebSite.Value=Helper.GetDBString(dr["SCustomerWebSite"]);
            this.UTESCustomerAnalysis.Value=Helper.GetDBString(dr["SCustomerAnalysis"]);
            this.UTESAttribute1.Value=Helper.GetDBString(dr["SAttribute1Desc"]);  
            this.UTESAttribute2.Value=Helper.GetDBString(dr["SAttribute2Desc"]);
            this.UTESAttribute3.Value=Helper.GetDBString(dr["SAttribute3Desc"]);
            this.UTESAttribute4.Value=Helper.GetDBString(dr["SAttribute4Desc"]);
            this.UTESAttribute5.Value=Helper.GetDBString(dr["SAttribute5Desc"]);
            this.UCSalesID.Value=Helper.GetDBString(dr["SalesID"]);
            // Plan description and time have no control on this form, so they are held in fields
            // and written back by SetDataSetValue in mode "S".
            this.pandesc = Helper.GetDBString(dr["PlanDesc"]);
            if (dr["PlanTime"] != DBNull.Value)
            {
                this.palntime = Convert.ToDateTime(dr["PlanTime"]);
            }
        }
        private void SetDataSetValue()
        {
            // Each save overwrites the same row from the current control values, so pressing Save
            // again after an edit resends the edited row.
            DataRow dr = dsSCustomer.Tables[0].Rows[0];
            dr["SCustomerStageID"] = Helper.GetControlValue(UCESCustomerStageID);
            dr["SCustomerShort"] = Helper.GetControlValue(UTESCustomerShort);
            dr["SCustomerName"] = Helper.GetControlValue(UTESCustomerName);
            dr["SArea"] = Helper.GetControlValue(UCESArea);
            dr["SCustomerAddress"] = Helper.GetControlValue(UTESCustomerAddress);
            dr["Traffic"] = Helper.GetControlValue(UTETraffic);
            dr["MarketingChannel"] = Helper.GetControlValue(UTEMarketingChannels);
            dr["SProduct"] = Helper.GetControlValue(UTESProduct);
            dr["SCustomerWebSite"] = Helper.GetControlValue(UTESCustomerWebSite);
            dr["SCustomerAnalysis"] = Helper.GetControlValue(UTESCustomerAnalysis);
            dr["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
            dr["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
            dr["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
            dr["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
            dr["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
            dr["SAttribute6Desc"] = Helper.GetControlValue(UTESAttribute6);
            // Creator and creation time come from the read-only controls filled in
            // SetDefaultValue.
            dr["CreateID"] = Helper.GetControlValue(UCCreateID);
            dr["CreateTime"] = Helper.GetControlValue(UDTECreateDate);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["SalesID"] = Helper.GetControlValue(UCSalesID);
            // Plan fields and the lead link are carried over only for records passed in through mode "S".
            if (mode == "S")
            {
                dr["SClueID"] = this.scluid;
                dr["PlanTime"] = this.palntime;
                dr["PlanDesc"] = this.pandesc;
            }
        }


		/// <summary>
		/// 检测名字是否被审核过
		/// </summary>
		private void CheckName()
		{
			// With an empty check box ischeck keeps its value; otherwise it is true only while the
			// text equals the last checked name. Example: check "ABC", change it to "ABD", then
			// save: ischeck becomes false and the warning appears.
			if(UTECheckName.Value!=null)
			{
                if (checkname == UTECheckName.Value.ToString())
				{
					ischeck = true;
				}
                else
                {
                    ischeck = false;
                }
			}

		}

		/// <summary>
		/// 保存
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // The row is filled before CheckControl because validation is given
            // dsSCustomer.Tables[0] rather than reading the controls. Each entry pairs a caption,
            // a column name and a control name.
            SetDataSetValue();
            ControlValues cvs = new ControlValues();
            cvs.Add("客户简称", "SCustomerShort", "UTESCustomerShort");
            cvs.Add("销售", "SalesID", "UCSalesID");
            cvs.Add("阶段", "SCustomerStageID", "UCESCustomerStageID");
			if(WinSMHelper.CheckControl(cvs,dsSCustomer.Tables[0],this))
			{
				// The name check runs only after the required-field check passes, so its warning
				// never appears alongside a field error.
				CheckName();
				if(!ischeck)
				{
					Helper.MsgWarning("请先检测名字！");
				}
				else
				{
					// All three datasets are passed by ref, so after the call the form's fields
					// hold whatever the service returns, and a later Save sends those.
					if(WCFCMSLayer.SaveSCustomer(ref dsSCustomer,ref dsSCustomerContact,ref dsSActivity) && true)
					{
						Helper.MsgInformation("保存成功！");
					}
					else
					{
						Helper.MsgInformation("保存失败！");
					}
				}
			
			}
		}

		
		/// <summary>
		/// 客户检测
		/// </summary>
		private void UBCheckName_Click(object sender, System.EventArgs e)
		{
			// Blank or null text stops here and returns focus to the box, leaving ischeck and
			// checkname unchanged.
			if(UTECheckName.Value==null ||UTECheckName.Value.ToString()==string.Empty)
			{
				Helper.MsgWarning("请输入要审核的名字！");
				UTECheckName.Focus();
			}
			else
			{
                frmSCustomerCheck frmscr = new frmSCustomerCheck();
				frmscr.checkname = UTECheckName.Value.ToString();
				// Closing the dialog marks the name as checked whatever it found; a similar name
				// found by the dialog only raises a warning and does not block saving.
				frmscr.ShowDialog();
                ischeck = true;
                // Stored so that CheckName can tell whether the text was edited after this check.
                this.checkname = UTECheckName.Value.ToString();
				if(frmscr.isrefrain)
					Helper.MsgWarning("您输入的名字有相同的类似名字！");
			}
		}

		/// <summary>
		/// Appends the dropdown's display text to the attribute box, joined by a comma, or sets it
		/// outright when the box is empty. Example: box "A", dropdown "B" gives "A,B"; pressing
		/// again gives "A,B,B", since repeats are not filtered. UTBLeft2 to UTBLeft6 do the same
		/// for their own pairs.
		/// </summary>
		private void UTBLeft1_Click(object sender, System.EventArgs e)
		{
            if (UTESAttribute1.Value != null && UTESAttribute1.Value.ToString() != string.Empty)
            {
                this.UTESAttribute1.Text = this.UTESAttribute1.Text + "," + this.UCESAttribute1.Text;
            }
            else
            {
                this.UTESAttribute1.Text = this.UCESAttribute1.Text;
            }
		}

		private void UTBLeft2_Click(object sender, System.EventArgs e)
		{
            if (UTESAttribute2.Value != null && UTESAttribute2.Value.ToString() != string.Empty)
            {
                this.UTESAttribute2.Text = this.UTESAttribute2.Text + "," + this.UCESAttribute2.Text;
            }
            else
            {
                this.UTESAttribute2.Text = this.UCESAttribute2.Text;
            }
		}

		private void UTBLeft3_Click(object sender, System.EventArgs e)
		{
            if (UTESAttribute3.Value != null && UTESAttribute3.Value.ToString() != string.Empty)
            {
                this.UTESAttribute3.Text = this.UTESAttribute3.Text + "," + this.UCESAttribute3.Text;
            }
            else
            {
                this.UTESAttribute3.Text = this.UCESAttribute3.Text;
            }
		}

		private void UTBLeft4_Click(object sender, System.EventArgs e)
		{
            if (UTESAttribute4.Value != null && UTESAttribute4.Value.ToString() != string.Empty)
            {
                this.UTESAttribute4.Text = this.UTESAttribute4.Text + "," + this.UCESAttribute4.Text;
            }
            else
            {
                this.UTESAttribute4.Text = this.UCESAttribute4.Text;
            }
		}

		private void UTBLeft5_Click(object sender, System.EventArgs e)
		{
            if (UTESAttribute5.Value != null && UTESAttribute5.Value.ToString() != string.Empty)
            {
                this.UTESAttribute5.Text = this.UTESAttribute5.Text + "," + this.UCESAttribute5.Text;
            }
            else
            {
                this.UTESAttribute5.Text = this.UCESAttribute5.Text;
            }
        }

        /// <summary>
        /// Sixth pair: SetDataSetValue saves its box to SAttribute6Desc, but neither
        /// GetControlValue nor UBSelect_Click fills it.
        /// </summary>
        private void UTBLeft6_Click(object sender, System.EventArgs e)
        {
            if (UTESAttribute6.Value != null && UTESAttribute6.Value.ToString() != string.Empty)
            {
                this.UTESAttribute6.Text = this.UTESAttribute6.Text + "," + this.UCESAttribute6.Text;
            }
            else
            {
                this.UTESAttribute6.Text = this.UCESAttribute6.Text;
            }
		
		}
		/// <summary>
		/// Closes without saving; nothing already sent by a Save is undone.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Layout is delegated to Helper.InitUltraGridWithEdit whenever the grid raises
		/// InitializeLayout, which it does when LoadUGContact binds the data source.
		/// </summary>
		private void UGContact_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUltraGridWithEdit(UGContact, "联系人列表", true);
		}

        /// <summary>
        /// A dialog mode of "OK" signals a selection. The record is fetched by its scluid, and
        /// nothing changes if the lookup returns no rows. Source columns use names without the S
        /// prefix, such as CustomerShort, while the customer row uses SCustomerShort. This path
        /// does not touch ischeck, the name-check state.
        /// </summary>
        private void UBSelect_Click(object sender, EventArgs e)
        {
            frmSelectCustomer frm = new frmSelectCustomer();
            frm.ShowDialog();
            if (frm.mode == "OK")
            {
                DataSet ds = WCFCMSLayer.GetSClueBySClueID(frm.scluid);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    this.UTESCustomerShort.Value = Helper.GetDBString(dr["CustomerShort"]);
                    this.UTESCustomerName.Value = Helper.GetDBString(dr["CustomerName"]);
                    this.UCESArea.Value = Helper.GetDBString(dr["SArea"]);
                    this.UTESCustomerAddress.Value = Helper.GetDBString(dr["CustomerAddress"]);
                    this.UTESCustomerWebSite.Value = Helper.GetDBString(dr["CustomerWebSite"]);
                    this.UTESCustomerAnalysis.Value = Helper.GetDBString(dr["CustomerAnalysis"]);
                    this.UTESAttribute1.Value = Helper.GetDBString(dr["SAttribute1Desc"]);
                    this.UTESAttribute2.Value = Helper.GetDBString(dr["SAttribute2Desc"]);
                    this.UTESAttribute3.Value = Helper.GetDBString(dr["SAttribute3Desc"]);
                    this.UTESAttribute4.Value = Helper.GetDBString(dr["SAttribute4Desc"]);
                    this.UTESAttribute5.Value = Helper.GetDBString(dr["SAttribute5Desc"]);
                    this.UCSalesID.Value= Helper.GetDBString(dr["SalesID"]);
                }
            }
        }

		/// <summary>
		/// The container owns components such as c1SizerLight1 created with it, so disposing it
		/// releases them before the base form disposes its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout: wires UBSave, UBClose and the Load event, and sets the fallback
		/// captions that InitialUlabel may replace.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCESArea = new LHHComLib.ComboBoxHz2Py();
            this.UTETraffic = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerPost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCESAttribute6 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute5 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute4 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute3 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute2 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute1 = new LHHComLib.ComboBoxHz2Py();
            this.UTESAttribute4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConfig6 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig3 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSalesID = new LHHComLib.ComboBoxHz2Py();
            this.UTECheckName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCheckName = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCESCustomerStageID = new LHHComLib.ComboBoxHz2Py();
            this.UTESProduct = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMarketingChannels = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESCustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETraffic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreateID)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESCustomerStageID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMarketingChannels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 260);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCESArea);
            this.ultraGroupBox2.Controls.Add(this.UTETraffic);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.UTESCustomerAddress);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UTESCustomerPost);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox2.Controls.Add(this.UTESCustomerWebSite);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Location = new System.Drawing.Point(2, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(394, 172);
            this.ultraGroupBox2.TabIndex = 71;
            this.ultraGroupBox2.Text = "地址信息";
            this.ultraGroupBox2.UseAppStyling = false;
            // 
            // UCESArea
            // 
            this.UCESArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 152;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCESArea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCESArea.Location = new System.Drawing.Point(68, 44);
            this.UCESArea.Name = "UCESArea";
            this.UCESArea.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESArea.Size = new System.Drawing.Size(124, 22);
            this.UCESArea.TabIndex = 238;
            // 
            // UTETraffic
            // 
            this.UTETraffic.Location = new System.Drawing.Point(68, 95);
            this.UTETraffic.MaxLength = 128;
            this.UTETraffic.Name = "UTETraffic";
            this.UTETraffic.Size = new System.Drawing.Size(320, 21);
            this.UTETraffic.TabIndex = 236;
            // 
            // ultraLabel6
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.Location = new System.Drawing.Point(8, 97);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel6.TabIndex = 235;
            this.ultraLabel6.Text = "乘    车：";
            // 
            // UTESCustomerAddress
            // 
            this.UTESCustomerAddress.Location = new System.Drawing.Point(68, 70);
            this.UTESCustomerAddress.MaxLength = 30;
            this.UTESCustomerAddress.Name = "UTESCustomerAddress";
            this.UTESCustomerAddress.Size = new System.Drawing.Size(320, 21);
            this.UTESCustomerAddress.TabIndex = 8;
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 71);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel3.TabIndex = 139;
            this.ultraLabel3.Text = "地    址：";
            // 
            // UTESCustomerPost
            // 
            this.UTESCustomerPost.Location = new System.Drawing.Point(242, 45);
            this.UTESCustomerPost.MaxLength = 30;
            this.UTESCustomerPost.Name = "UTESCustomerPost";
            this.UTESCustomerPost.Size = new System.Drawing.Size(146, 21);
            this.UTESCustomerPost.TabIndex = 233;
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 47;
            this.ultraLabel2.Text = "地    区：";
            // 
            // ultraLabel33
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance4;
            this.ultraLabel33.Location = new System.Drawing.Point(208, 45);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel33.TabIndex = 234;
            this.ultraLabel33.Text = "邮编：";
            // 
            // UTESCustomerWebSite
            // 
            this.UTESCustomerWebSite.Location = new System.Drawing.Point(68, 20);
            this.UTESCustomerWebSite.MaxLength = 30;
            this.UTESCustomerWebSite.Name = "UTESCustomerWebSite";
            this.UTESCustomerWebSite.Size = new System.Drawing.Size(320, 21);
            this.UTESCustomerWebSite.TabIndex = 2;
            // 
            // ultraLabel13
            // 
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance5;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 19);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel13.TabIndex = 148;
            this.ultraLabel13.Text = "网    址：";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute6);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute5);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute4);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute3);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute2);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute1);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute4);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute6);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute5);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute3);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute2);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute1);
            this.ultraGroupBox7.Controls.Add(this.ULConfig6);
            this.ultraGroupBox7.Controls.Add(this.ULConfig5);
            this.ultraGroupBox7.Controls.Add(this.ULConfig3);
            this.ultraGroupBox7.Controls.Add(this.ULConfig2);
            this.ultraGroupBox7.Controls.Add(this.ULConfig1);
            this.ultraGroupBox7.Controls.Add(this.ULConfig4);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft6);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft1);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft2);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft3);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft4);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft5);
            this.ultraGroupBox7.Location = new System.Drawing.Point(400, 12);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(369, 230);
            this.ultraGroupBox7.TabIndex = 70;
            this.ultraGroupBox7.Text = "线索开发";
            this.ultraGroupBox7.UseAppStyling = false;
            // 
            // UCESAttribute6
            // 
            this.UCESAttribute6.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Width = 152;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn36});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCESAttribute6.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCESAttribute6.Location = new System.Drawing.Point(252, 139);
            this.UCESAttribute6.Name = "UCESAttribute6";
            this.UCESAttribute6.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute6.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute6.TabIndex = 294;
            // 
            // UCESAttribute5
            // 
            this.UCESAttribute5.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 152;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 17;
            ultraGridColumn54.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCESAttribute5.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCESAttribute5.Location = new System.Drawing.Point(252, 115);
            this.UCESAttribute5.Name = "UCESAttribute5";
            this.UCESAttribute5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute5.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute5.TabIndex = 293;
            // 
            // UCESAttribute4
            // 
            this.UCESAttribute4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 152;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 15;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 17;
            ultraGridColumn72.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridBand4.GroupHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCESAttribute4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCESAttribute4.Location = new System.Drawing.Point(252, 91);
            this.UCESAttribute4.Name = "UCESAttribute4";
            this.UCESAttribute4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute4.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute4.TabIndex = 292;
            // 
            // UCESAttribute3
            // 
            this.UCESAttribute3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 4;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 6;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 8;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 152;
            ultraGridColumn82.Header.VisiblePosition = 9;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 10;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 11;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 12;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 13;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 14;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 15;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 16;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 17;
            ultraGridColumn90.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            ultraGridBand5.GroupHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCESAttribute3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCESAttribute3.Location = new System.Drawing.Point(252, 67);
            this.UCESAttribute3.Name = "UCESAttribute3";
            this.UCESAttribute3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute3.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute3.TabIndex = 291;
            // 
            // UCESAttribute2
            // 
            this.UCESAttribute2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 5;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 6;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 7;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 8;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 152;
            ultraGridColumn100.Header.VisiblePosition = 9;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 10;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 11;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 12;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 13;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 14;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 15;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 16;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 17;
            ultraGridColumn108.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCESAttribute2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCESAttribute2.Location = new System.Drawing.Point(252, 43);
            this.UCESAttribute2.Name = "UCESAttribute2";
            this.UCESAttribute2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute2.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute2.TabIndex = 290;
            // 
            // UCESAttribute1
            // 
            this.UCESAttribute1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 5;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 6;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 7;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 8;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 152;
            ultraGridColumn118.Header.VisiblePosition = 9;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 10;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 11;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 12;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 13;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 14;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 15;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 16;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 17;
            ultraGridColumn126.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCESAttribute1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCESAttribute1.Location = new System.Drawing.Point(252, 19);
            this.UCESAttribute1.Name = "UCESAttribute1";
            this.UCESAttribute1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute1.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute1.TabIndex = 289;
            // 
            // UTESAttribute4
            // 
            this.UTESAttribute4.Location = new System.Drawing.Point(76, 92);
            this.UTESAttribute4.MaxLength = 128;
            this.UTESAttribute4.Name = "UTESAttribute4";
            this.UTESAttribute4.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute4.TabIndex = 263;
            // 
            // UTESAttribute6
            // 
            this.UTESAttribute6.Location = new System.Drawing.Point(76, 140);
            this.UTESAttribute6.MaxLength = 128;
            this.UTESAttribute6.Name = "UTESAttribute6";
            this.UTESAttribute6.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute6.TabIndex = 267;
            // 
            // UTESAttribute5
            // 
            this.UTESAttribute5.Location = new System.Drawing.Point(76, 116);
            this.UTESAttribute5.MaxLength = 128;
            this.UTESAttribute5.Name = "UTESAttribute5";
            this.UTESAttribute5.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute5.TabIndex = 265;
            // 
            // UTESAttribute3
            // 
            this.UTESAttribute3.Location = new System.Drawing.Point(76, 68);
            this.UTESAttribute3.MaxLength = 128;
            this.UTESAttribute3.Name = "UTESAttribute3";
            this.UTESAttribute3.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute3.TabIndex = 261;
            // 
            // UTESAttribute2
            // 
            this.UTESAttribute2.Location = new System.Drawing.Point(76, 44);
            this.UTESAttribute2.MaxLength = 128;
            this.UTESAttribute2.Name = "UTESAttribute2";
            this.UTESAttribute2.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute2.TabIndex = 259;
            // 
            // UTESAttribute1
            // 
            this.UTESAttribute1.Location = new System.Drawing.Point(76, 20);
            this.UTESAttribute1.MaxLength = 128;
            this.UTESAttribute1.Name = "UTESAttribute1";
            this.UTESAttribute1.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute1.TabIndex = 257;
            // 
            // ULConfig6
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ULConfig6.Appearance = appearance6;
            this.ULConfig6.Location = new System.Drawing.Point(16, 140);
            this.ULConfig6.Name = "ULConfig6";
            this.ULConfig6.Size = new System.Drawing.Size(76, 21);
            this.ULConfig6.TabIndex = 279;
            this.ULConfig6.Text = "贸易条款：";
            // 
            // ULConfig5
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ULConfig5.Appearance = appearance7;
            this.ULConfig5.Location = new System.Drawing.Point(16, 116);
            this.ULConfig5.Name = "ULConfig5";
            this.ULConfig5.Size = new System.Drawing.Size(76, 21);
            this.ULConfig5.TabIndex = 278;
            this.ULConfig5.Text = "关注重点：";
            // 
            // ULConfig3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULConfig3.Appearance = appearance8;
            this.ULConfig3.Location = new System.Drawing.Point(16, 68);
            this.ULConfig3.Name = "ULConfig3";
            this.ULConfig3.Size = new System.Drawing.Size(76, 21);
            this.ULConfig3.TabIndex = 277;
            this.ULConfig3.Text = "分 公 司：";
            // 
            // ULConfig2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ULConfig2.Appearance = appearance9;
            this.ULConfig2.Location = new System.Drawing.Point(16, 44);
            this.ULConfig2.Name = "ULConfig2";
            this.ULConfig2.Size = new System.Drawing.Size(76, 21);
            this.ULConfig2.TabIndex = 275;
            this.ULConfig2.Text = "业务类型：";
            // 
            // ULConfig1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ULConfig1.Appearance = appearance10;
            this.ULConfig1.Location = new System.Drawing.Point(16, 20);
            this.ULConfig1.Name = "ULConfig1";
            this.ULConfig1.Size = new System.Drawing.Size(76, 21);
            this.ULConfig1.TabIndex = 276;
            this.ULConfig1.Text = "公司规模：";
            // 
            // ULConfig4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ULConfig4.Appearance = appearance11;
            this.ULConfig4.Location = new System.Drawing.Point(16, 92);
            this.ULConfig4.Name = "ULConfig4";
            this.ULConfig4.Size = new System.Drawing.Size(76, 21);
            this.ULConfig4.TabIndex = 280;
            this.ULConfig4.Text = "使用软件：";
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft6.Location = new System.Drawing.Point(220, 140);
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft6.TabIndex = 274;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft1.Location = new System.Drawing.Point(220, 20);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft1.TabIndex = 272;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft2.Location = new System.Drawing.Point(220, 44);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft2.TabIndex = 273;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft3.Location = new System.Drawing.Point(220, 68);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft3.TabIndex = 271;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft4.Location = new System.Drawing.Point(220, 92);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft4.TabIndex = 269;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft5.Location = new System.Drawing.Point(220, 116);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft5.TabIndex = 270;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UDTECreateDate);
            this.ultraGroupBox6.Controls.Add(this.UCCreateID);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox6.Location = new System.Drawing.Point(2, 190);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(392, 52);
            this.ultraGroupBox6.TabIndex = 66;
            this.ultraGroupBox6.Text = "录入信息";
            this.ultraGroupBox6.UseAppStyling = false;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2006, 4, 16, 0, 0, 0, 0);
            this.UDTECreateDate.Location = new System.Drawing.Point(248, 20);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(116, 21);
            this.UDTECreateDate.TabIndex = 2;
            this.UDTECreateDate.Value = new System.DateTime(2006, 4, 16, 0, 0, 0, 0);
            // 
            // UCCreateID
            // 
            this.UCCreateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 2;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 3;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 4;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 5;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 6;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 7;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 8;
            ultraGridColumn135.Width = 184;
            ultraGridColumn136.Header.VisiblePosition = 9;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 10;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 11;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 12;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 13;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 14;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 15;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 16;
            ultraGridColumn143.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143});
            ultraGridBand8.GroupHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCreateID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCreateID.Location = new System.Drawing.Point(68, 20);
            this.UCCreateID.Name = "UCCreateID";
            this.UCCreateID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCreateID.ReadOnly = true;
            this.UCCreateID.Size = new System.Drawing.Size(104, 22);
            this.UCCreateID.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance12;
            this.ultraLabel16.Location = new System.Drawing.Point(184, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel16.TabIndex = 62;
            this.ultraLabel16.Text = "录入时间：";
            // 
            // ultraLabel21
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance13;
            this.ultraLabel21.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel21.TabIndex = 61;
            this.ultraLabel21.Text = "录 入 人：";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGContact);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 260);
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn144.Header.VisiblePosition = 0;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 1;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.Caption = "联系人";
            ultraGridColumn146.Header.VisiblePosition = 2;
            ultraGridColumn147.Header.Caption = "职务";
            ultraGridColumn147.Header.VisiblePosition = 4;
            ultraGridColumn147.Width = 58;
            ultraGridColumn148.Header.Caption = "电话";
            ultraGridColumn148.Header.VisiblePosition = 5;
            ultraGridColumn149.Header.Caption = "手机";
            ultraGridColumn149.Header.VisiblePosition = 6;
            ultraGridColumn150.Header.Caption = "传真";
            ultraGridColumn150.Header.VisiblePosition = 9;
            ultraGridColumn151.Header.Caption = "MSN";
            ultraGridColumn151.Header.VisiblePosition = 7;
            ultraGridColumn152.Header.Caption = "邮箱";
            ultraGridColumn152.Header.VisiblePosition = 8;
            ultraGridColumn152.Width = 76;
            ultraGridColumn153.Header.Caption = "备注";
            ultraGridColumn153.Header.VisiblePosition = 10;
            ultraGridColumn154.Header.Caption = "默认";
            ultraGridColumn154.Header.VisiblePosition = 3;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.Width = 39;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(4, 12);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(748, 232);
            this.UGContact.TabIndex = 3;
            this.UGContact.Text = "联系人列表";
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(772, 260);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMemo.Location = new System.Drawing.Point(8, 8);
            this.UTEMemo.MaxLength = 128;
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(752, 243);
            this.UTEMemo.TabIndex = 0;
            // 
            // UCSalesID
            // 
            this.UCSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn155.Header.VisiblePosition = 0;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 1;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 2;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 3;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 4;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 5;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 6;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 7;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 8;
            ultraGridColumn163.Width = 152;
            ultraGridColumn164.Header.VisiblePosition = 9;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 10;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 11;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 12;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 13;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 14;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 15;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 16;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 17;
            ultraGridColumn172.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCSalesID.Location = new System.Drawing.Point(244, 19);
            this.UCSalesID.Name = "UCSalesID";
            this.UCSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSalesID.Size = new System.Drawing.Size(68, 22);
            this.UCSalesID.TabIndex = 0;
            // 
            // UTECheckName
            // 
            this.UTECheckName.Location = new System.Drawing.Point(71, 18);
            this.UTECheckName.Name = "UTECheckName";
            this.UTECheckName.Size = new System.Drawing.Size(124, 21);
            this.UTECheckName.TabIndex = 0;
            // 
            // ultraLabel17
            // 
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance14;
            this.ultraLabel17.Location = new System.Drawing.Point(324, 20);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel17.TabIndex = 146;
            this.ultraLabel17.Text = "阶段：";
            // 
            // ultraLabel20
            // 
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance15;
            this.ultraLabel20.Location = new System.Drawing.Point(208, 20);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel20.TabIndex = 152;
            this.ultraLabel20.Text = "客服：";
            // 
            // ultraLabel45
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance16;
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(13, 19);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel45.TabIndex = 43;
            this.ultraLabel45.Text = "检 测 名：";
            // 
            // UTESCustomerAnalysis
            // 
            this.UTESCustomerAnalysis.AcceptsReturn = true;
            this.UTESCustomerAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTESCustomerAnalysis.Location = new System.Drawing.Point(510, 20);
            this.UTESCustomerAnalysis.Multiline = true;
            this.UTESCustomerAnalysis.Name = "UTESCustomerAnalysis";
            this.UTESCustomerAnalysis.Size = new System.Drawing.Size(261, 76);
            this.UTESCustomerAnalysis.TabIndex = 0;
            // 
            // UBCheckName
            // 
            this.UBCheckName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckName.Appearance = appearance17;
            this.UBCheckName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBCheckName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCheckName.Location = new System.Drawing.Point(205, 18);
            this.UBCheckName.Name = "UBCheckName";
            this.UBCheckName.Size = new System.Drawing.Size(40, 22);
            this.UBCheckName.TabIndex = 1;
            this.UBCheckName.Text = "检测";
            this.UBCheckName.Click += new System.EventHandler(this.UBCheckName_Click);
            // 
            // ultraLabel12
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(447, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel12.TabIndex = 156;
            this.ultraLabel12.Text = "客户分析：";
            // 
            // ultraLabel5
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.Location = new System.Drawing.Point(208, 74);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel5.TabIndex = 154;
            this.ultraLabel5.Text = "产品：";
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.UBSelect);
            this.ultraGroupBox10.Controls.Add(this.UTECheckName);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox10.Controls.Add(this.UBCheckName);
            this.ultraGroupBox10.Location = new System.Drawing.Point(7, 41);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(778, 45);
            this.ultraGroupBox10.TabIndex = 208;
            this.ultraGroupBox10.Text = "1.检测该客户是否已经录入";
            this.ultraGroupBox10.UseAppStyling = false;
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance20;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSelect.Location = new System.Drawing.Point(251, 18);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(67, 22);
            this.UBSelect.TabIndex = 44;
            this.UBSelect.Text = "选择客户";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Location = new System.Drawing.Point(7, 201);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(776, 286);
            this.ultraTabControl1.TabIndex = 207;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "业务信息(&B)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "联系信息(&C)";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "备注信息(&M)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 260);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCESCustomerStageID);
            this.ultraGroupBox1.Controls.Add(this.UTESProduct);
            this.ultraGroupBox1.Controls.Add(this.UTEMarketingChannels);
            this.ultraGroupBox1.Controls.Add(this.UTESCustomerAnalysis);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UCSalesID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.UTESCustomerShort);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTESCustomerName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 89);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(777, 107);
            this.ultraGroupBox1.TabIndex = 206;
            this.ultraGroupBox1.Text = "2.记录客户基本信息";
            this.ultraGroupBox1.UseAppStyling = false;
            // 
            // UCESCustomerStageID
            // 
            this.UCESCustomerStageID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 5;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 6;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 7;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 8;
            ultraGridColumn181.Width = 152;
            ultraGridColumn182.Header.VisiblePosition = 9;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 10;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 11;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 12;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 13;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 14;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 15;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 16;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 17;
            ultraGridColumn190.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridBand11.GroupHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCESCustomerStageID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCESCustomerStageID.Location = new System.Drawing.Point(360, 19);
            this.UCESCustomerStageID.Name = "UCESCustomerStageID";
            this.UCESCustomerStageID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESCustomerStageID.Size = new System.Drawing.Size(77, 22);
            this.UCESCustomerStageID.TabIndex = 209;
            // 
            // UTESProduct
            // 
            this.UTESProduct.Location = new System.Drawing.Point(244, 74);
            this.UTESProduct.MaxLength = 30;
            this.UTESProduct.Name = "UTESProduct";
            this.UTESProduct.Size = new System.Drawing.Size(193, 21);
            this.UTESProduct.TabIndex = 210;
            // 
            // UTEMarketingChannels
            // 
            this.UTEMarketingChannels.Location = new System.Drawing.Point(70, 74);
            this.UTEMarketingChannels.MaxLength = 30;
            this.UTEMarketingChannels.Name = "UTEMarketingChannels";
            this.UTEMarketingChannels.Size = new System.Drawing.Size(123, 21);
            this.UTEMarketingChannels.TabIndex = 209;
            // 
            // UTESCustomerShort
            // 
            this.UTESCustomerShort.Location = new System.Drawing.Point(70, 20);
            this.UTESCustomerShort.MaxLength = 60;
            this.UTESCustomerShort.Name = "UTESCustomerShort";
            this.UTESCustomerShort.Size = new System.Drawing.Size(123, 21);
            this.UTESCustomerShort.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 51;
            this.ultraLabel4.Text = "客户简称：";
            // 
            // UTESCustomerName
            // 
            this.UTESCustomerName.Location = new System.Drawing.Point(70, 47);
            this.UTESCustomerName.MaxLength = 128;
            this.UTESCustomerName.Name = "UTESCustomerName";
            this.UTESCustomerName.Size = new System.Drawing.Size(367, 21);
            this.UTESCustomerName.TabIndex = 3;
            // 
            // ultraLabel63
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance22;
            this.ultraLabel63.Location = new System.Drawing.Point(12, 47);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel63.TabIndex = 45;
            this.ultraLabel63.Text = "客户全称：";
            // 
            // ultraLabel14
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance23;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 74);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel14.TabIndex = 146;
            this.ultraLabel14.Text = "销售渠道：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmSCustomerNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 500);
            this.Controls.Add(this.ultraGroupBox10);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSCustomerNew";
            this.Text = "frmSCustomerNew";
            this.Load += new System.EventHandler(this.frmSCustomerNew_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox10, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreateID)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESCustomerStageID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMarketingChannels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
