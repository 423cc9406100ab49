/*
 * Loads one clue record by id into a form of text editors and lookup combos, lets the user edit it
 * or only view it, and writes the edits back through the service layer. On Load, InitialControl
 * binds the combos, disables the inputs in view mode and renames the six attribute labels.
 * SetDefaultValue then fetches the dataset, and GetControlValue copies its first row into the
 * controls. Saving runs the reverse path: SetDataSetValue copies the controls into that same row,
 * SaveSClue sends the dataset, and the returned SClueID is stored in id. The arrow buttons append
 * a combo's text to the matching attribute text box.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using System.Data;
using System.Web;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Common.Data;
using RENRILIA.CMS.Base;
using NPOI;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using NPOI.POIFS.Crypt;
namespace RENRILIA.CMS.WinSM
{
    /// <summary>线索新增/修改</summary>
    public partial class frmSClueMng : frmBase
    {
        /// <summary>
        /// Dataset loaded in SetDefaultValue and shared by GetControlValue, SetDataSetValue and
        /// both save paths; all of them read and write only Tables[0].Rows[0].
        /// </summary>
        private SClueData dsclue;
        /// <summary>
        /// The caller must set this before the form loads, since SetDefaultValue fetches the clue
        /// by it; after a successful save it holds the SClueID read back from the saved dataset.
        /// </summary>
        public string id;
        /// <summary>
        /// Compared only against "V", which selects view behaviour: inputs disabled, the view
        /// caption, and closing without a prompt; every other value, including null, is treated as
        /// editing.
        /// </summary>
        public string mode;

        public frmSClueMng()
        {
            InitializeComponent();

        }
        private void frmSClueMng_Load(object sender, EventArgs e)
        {

            // Controls are bound and labelled before SetDefaultValue fills them, so the loaded
            // values are assigned to combos that already hold their lookup rows.
            this.InitialControl();

            this.SetDefaultValue();


        }

        /// <summary>
        /// 初始化下拉选择
        /// </summary>
        private void InitialControl()
        {
            // The designer sets UCSalesID's ValueMember to OperatorID, so its Value is an operator
            // id, which is what GetControlValue and SetDataSetValue exchange with the SalesID
            // column.
            Helper.BindUCOperator(UCSalesID);
            Helper.BindUCCode(UCSClueStatusID, "SClueStatus");

            // Each attribute combo gets its own code list, keyed SAttribute1 to SAttribute6; a
            // combo only supplies text that its arrow button appends to the matching UTESAttribute
            // box, and SetDataSetValue never reads the combo itself.
            Helper.BindUCCode(UCSAttribute1, "SAttribute1");
            Helper.BindUCCode(UCSAttribute2, "SAttribute2");
            Helper.BindUCCode(UCSAttribute3, "SAttribute3");
            Helper.BindUCCode(UCSAttribute4, "SAttribute4");
            Helper.BindUCCode(UCSAttribute5, "SAttribute5");
            Helper.BindUCCode(UCSAttribute6, "SAttribute6");


            //权限
            MyControls myControls = new MyControls();
            // Each input registered here is disabled by the view-mode check below in a single
            // call; an input added to the form must also be added here, or it stays editable in
            // view mode.
            myControls.Add(UTECustomerShort);
            myControls.Add(UCSalesID);
            myControls.Add(UCSClueStatusID);

            myControls.Add(UTECustomerName);
            myControls.Add(UTECustomerDesc);
            myControls.Add(UTEPrincipalName);

            myControls.Add(UCSArea);
            myControls.Add(UTECustomerTel);
            myControls.Add(UTECustomerFax);
            myControls.Add(UTECustomerWebSite);
            myControls.Add(UTECustomerAddress);

            myControls.Add(UTEPrincipalEmail);
            myControls.Add(UTEOtherEmail);

            myControls.Add(UTESAttribute1);
            myControls.Add(UTESAttribute2);
            myControls.Add(UTESAttribute3);
            myControls.Add(UTESAttribute4);
            myControls.Add(UTESAttribute5);
            myControls.Add(UTESAttribute6);

            myControls.Add(UCSAttribute1);
            myControls.Add(UCSAttribute2);
            myControls.Add(UCSAttribute3);
            myControls.Add(UCSAttribute4);
            myControls.Add(UCSAttribute5);
            myControls.Add(UCSAttribute6);
            myControls.Add(UTEOtherDesc);




            // Only view mode disables every input control; in any other mode they stay editable.
            if (this.mode == "V")
            {
                myControls.DisableAll();
            }
            // Runs after the mode check, so the labels are renamed in both view and edit mode.
            this.InitialUlabel();
        }

        private void InitialUlabel()
        {
            // Requires a SAttributeConf table in Helper.memoryDB; if it is absent, dt is null and
            // the loop throws.
            DataTable dt = Helper.memoryDB.Tables["SAttributeConf"];
            foreach (DataRow row in dt.Rows)
            {
                string label = row["SAttributeConfID"].ToString();
                // IDs "1" to "6" map to ULConfig1 to ULConfig6 and any other ID is ignored; a
                // label with no matching row keeps its designer text, and if two rows share an ID
                // the later row wins.
                switch (label)
                {
                    case "1":
                        this.ULConfig1.Text = row["AttributeName"].ToString();
                        break;
                    case "2":
                        this.ULConfig2.Text = row["AttributeName"].ToString();
                        break;
                    case "3":
                        this.ULConfig3.Text = row["AttributeName"].ToString();
                        break;
                    case "4":
                        this.ULConfig4.Text = row["AttributeName"].ToString();
                        break;
                    case "5":
                        this.ULConfig5.Text = row["AttributeName"].ToString();
                        break;
                    case "6":
                        this.ULConfig6.Text = row["AttributeName"].ToString();
                        break;
                    default:
                        break;
                }

            }


        }


        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {


            //修改
            this.Text = "线索修改";
            // The form always loads an existing clue; GetControlValue then requires at least one
            // row in the first table, otherwise Rows[0] throws.
            this.dsclue = WCFCMSLayer.GetSClueBySClueID(id);
            this.GetControlValue();
            // The edit caption set above is replaced by the view caption only in view mode.
            if (this.mode == "V")
            {
                this.Text = "查看线索";
            }

        }

        /// <summary>
        /// 将值赋给控件
        /// </summary>
        private void GetControlValue()
        {
            DataRow rowClue = dsclue.Tables[0].Rows[0];
            this.UTECustomerShort.Value = Helper.GetDBString(rowClue["CustomerShort"]);
            this.UCSalesID.Value = Helper.GetDBString(rowClue["SalesID"]);
            this.UCSClueStatusID.Value = Helper.GetDBString(rowClue["SClueStatusID"]);

            this.UTECustomerName.Value = Helper.GetDBString(rowClue["CustomerName"]);
            this.UTEPrincipalName.Value = Helper.GetDBString(rowClue["PrincipalName"]);
            // Area is transferred as display text both here and in SetDataSetValue, so the SArea
            // column holds the combo's text rather than a value-member key.
            this.UCSArea.Text = Helper.GetDBString(rowClue["SArea"]);

            this.UTECustomerTel.Value = Helper.GetDBString(rowClue["CustomerTel"]);
            this.UTECustomerFax.Value = Helper.GetDBString(rowClue["CustomerFax"]);
            this.UTECustomerWebSite.Value = Helper.GetDBString(rowClue["CustomerWebSite"]);


            this.UTECustomerAddress.Value = Helper.GetDBString(rowClue["CustomerAddress"]);
            this.UTECustomerDesc.Value = Helper.GetDBString(rowClue["CustomerDesc"]);

            // Helper.GetDBBool turns the stored flag into the checkbox state; SetDataSetValue
            // writes it back through Helper.GetControlValue.
            this.UCEIsPrincipalEmail.Checked = Helper.GetDBBool(rowClue["IsPrincipalEmail"]);
            this.UTEPrincipalEmail.Value = Helper.GetDBString(rowClue["PrincipalEmail"]);

            this.UTEOtherEmail.Value = Helper.GetDBString(rowClue["OtherEmail"]);

            this.UTESAttribute1.Value = Helper.GetDBString(rowClue["SAttribute1Desc"]);
            this.UTESAttribute2.Value = Helper.GetDBString(rowClue["SAttribute2Desc"]);
            this.UTESAttribute3.Value = Helper.GetDBString(rowClue["SAttribute3Desc"]);
            this.UTESAttribute4.Value = Helper.GetDBString(rowClue["SAttribute4Desc"]);
            this.UTESAttribute5.Value = Helper.GetDBString(rowClue["SAttribute5Desc"]);
            this.UTESAttribute6.Value = Helper.GetDBString(rowClue["SAttribute6Desc"]);

            this.UTEOtherDesc.Value = Helper.GetDBString(rowClue["OtherDesc"]);

        }

        /// <summary>
        /// 保存客户线索信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // The controls must be copied into dsclue first, because SaveSClue receives only the
            // dataset.
            this.SetDataSetValue();

           SClueLogData dslog= new SClueLogData();
            // Both arguments are passed by ref, so dsclue may come back changed; that is why the
            // id is read from it only after a successful call. dslog starts out as a new, empty
            // log dataset.
            bool rst = WCFCMSLayer.SaveSClue(ref dsclue,ref dslog);
            if (rst)
            {
                Helper.MsgInformation("保存成功！");
                id = dsclue.Tables[0].Rows[0]["SClueID"].ToString();
                // On failure the form stays open, with the user's edits still in the controls and
                // in the row.
                this.Close();
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }

        }





        /// <summary>
        /// 修改数据集值
        /// </summary>
        private void SetDataSetValue()
        {
            // Writes into the same row GetControlValue read from, so the column names here must
            // stay paired with those there; a field added to only one method is either never shown
            // or never saved.
            DataRow rowClue = dsclue.Tables[0].Rows[0];
            rowClue["CustomerShort"] = Helper.GetControlValue(UTECustomerShort);
            rowClue["SalesID"] = Helper.GetControlValue(UCSalesID);
            rowClue["SClueStatusID"] = Helper.GetControlValue(UCSClueStatusID);

            rowClue["CustomerName"] = Helper.GetControlValue(UTECustomerName);
            rowClue["PrincipalName"] = Helper.GetControlValue(UTEPrincipalName);
            rowClue["SArea"] = this.UCSArea.Text;

            rowClue["CustomerTel"] = Helper.GetControlValue(UTECustomerTel);
            rowClue["CustomerFax"] = Helper.GetControlValue(UTECustomerFax);
            rowClue["CustomerWebSite"] = Helper.GetControlValue(UTECustomerWebSite);

            rowClue["CustomerAddress"] = Helper.GetControlValue(UTECustomerAddress);
            rowClue["CustomerDesc"] = Helper.GetControlValue(UTECustomerDesc);
            rowClue["IsPrincipalEmail"] = Helper.GetControlValue(UCEIsPrincipalEmail);
            rowClue["PrincipalEmail"] = Helper.GetControlValue(UTEPrincipalEmail);

            rowClue["OtherEmail"] = Helper.GetControlValue(UTEOtherEmail);

            rowClue["SAttribute1Desc"] = Helper.GetControlValue(UTESAttribute1);
            rowClue["SAttribute2Desc"] = Helper.GetControlValue(UTESAttribute2);
            rowClue["SAttribute3Desc"] = Helper.GetControlValue(UTESAttribute3);
            rowClue["SAttribute4Desc"] = Helper.GetControlValue(UTESAttribute4);
            rowClue["SAttribute5Desc"] = Helper.GetControlValue(UTESAttribute5);
            rowClue["SAttribute6Desc"] = Helper.GetControlValue(UTESAttribute6);

            rowClue["OtherDesc"] = Helper.GetControlValue(UTEOtherDesc);


                rowClue["CreateID"] = Helper.operatorID;
                rowClue["CreateTime"] = Helper.GetSysTime();


        }



        #region 线索属性的文本值处理
        /// <summary>
        /// 线索属性1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            // Appends rather than replaces: with "A" in the box and "B" in the combo the result is
            // "A,B", and with a null or empty box it becomes "B". Duplicates are not checked, so
            // pressing twice gives "A,B,B", and an empty combo text appends a bare comma, giving
            // "A,".
            if (UTESAttribute1.Value != null && string.Empty != (UTESAttribute1.Value).ToString())
            {
                UTESAttribute1.Text = UTESAttribute1.Text + "," + UCSAttribute1.Text;
            }
            else
            {
                UTESAttribute1.Text = UCSAttribute1.Text;
            }

        }



        /// <summary>
        /// 线索属性2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBLeft2_Click(object sender, EventArgs e)
        {
            // Same append rule as UTBLeft1_Click, applied to the attribute 2 box and combo.
            if (UTESAttribute2.Value != null && string.Empty != (UTESAttribute2.Value).ToString())
            {
                UTESAttribute2.Text = UTESAttribute2.Text + "," + UCSAttribute2.Text;
            }
            else
            {
                UTESAttribute2.Text = UCSAttribute2.Text;
            }

        }

        /// <summary>
        /// 线索属性3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBLeft3_Click(object sender, EventArgs e)
        {
            // Same append rule, applied to the attribute 3 box and combo.
            if (UTESAttribute3.Value != null && string.Empty != (UTESAttribute3.Value).ToString())
            {
                UTESAttribute3.Text = UTESAttribute3.Text + "," + UCSAttribute3.Text;
            }
            else
            {
                UTESAttribute3.Text = UCSAttribute3.Text;
            }

        }

        /// <summary>
        /// 线索属性4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBLeft4_Click(object sender, EventArgs e)
        {
            // Same append rule, applied to the attribute 4 box and combo.
            if (UTESAttribute4.Value != null && string.Empty != (UTESAttribute4.Value).ToString())
            {
                UTESAttribute4.Text = UTESAttribute4.Text + "," + UCSAttribute4.Text;
            }
            else
            {
                UTESAttribute4.Text = UCSAttribute4.Text;
            }

        }

        /// <summary>
        /// 线索属性5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBLeft5_Click(object sender, EventArgs e)
        {
            // Same append rule, applied to the attribute 5 box and combo.
            if (UTESAttribute5.Value != null && string.Empty != (UTESAttribute5.Value).ToString())
            {
                UTESAttribute5.Text = UTESAttribute5.Text + "," + UCSAttribute5.Text;
            }
            else
            {
                UTESAttribute5.Text = UCSAttribute5.Text;
            }

        }

        /// <summary>
        /// 线索属性6
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBLeft6_Click(object sender, EventArgs e)
        {
            // The designer hides UTBLeft6 and the attribute 6 box and combo, so this handler runs
            // only if they are made visible.
            if (UTESAttribute6.Value != null && string.Empty != (UTESAttribute6.Value).ToString())
            {
                UTESAttribute6.Text = UTESAttribute6.Text + "," + UCSAttribute6.Text;
            }
            else
            {
                UTESAttribute6.Text = UCSAttribute6.Text;
            }

        }

        #endregion



        private void UBClose_Click(object sender, EventArgs e)
        {
            // In view mode the inputs are disabled, so the form closes without asking.
            if (this.mode == "V")
            {
                this.Close();
            }
            else
            {
                // Three-way prompt: Yes saves and closes only if the save succeeds, No closes
                // without saving, and any other result, such as Cancel, leaves the form open.
                DialogResult rst = WinSMHelper.MsgYNC("是否需要保存更新?", "外销合同");
                if (System.Windows.Forms.DialogResult.Yes == rst)
                {
                    this.SetDataSetValue();
                    SClueLogData dslog = new SClueLogData();
                    bool sflag = WCFCMSLayer.SaveSClue(ref dsclue,ref dslog);
                    if (sflag)
                    {
                        Helper.MsgInformation("保存成功！");
                        id = dsclue.Tables[0].Rows[0]["SClueID"].ToString();
                        this.Close();
                    }
                    else
                    {
                        Helper.MsgInformation("保存失败！");
                    }
                }
                // A separate if rather than an else; after a failed Yes-save, rst is still Yes, so
                // this test is false and the form stays open for another try.
                if (System.Windows.Forms.DialogResult.No == rst)
                {
                    this.Close();
                }
            }
        }




        /// <summary>
        /// 默认邮件选择框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEIsPrincipalEmail_CheckedChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Closes at once, with no save prompt and no mode check; the designer attaches this
        /// handler to UBClose's Click, so unsaved edits are dropped.
        /// </summary>
        private void UBClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }






    }
}
