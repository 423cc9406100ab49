/*
 * Edits one product record, held in a one-table dataset. On load the fields are cleared; when mode
 * is "N" a blank row is added and a new product ID is fetched, otherwise the record for id is
 * loaded and shown. Saving copies the eight editor values back into row 0 and passes the dataset
 * to WSLayer.SaveSProduct by ref. After a successful first save the form either resets for another
 * entry or switches mode to "M" and keeps the saved ID, so later saves update the same record. The
 * description button joins the four property fields with slashes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStorage {
    public partial class frmSProductMng : RENRILIA.Base.Base.frmBaseMng {
        /// <summary>
        /// Shared by load, SetControlValue, SetDataValue and save; each of them reads or writes row
        /// 0 of its "SProduct" table.
        /// </summary>
        private SProductData dsSProduct = null;

        public frmSProductMng() {
            InitializeComponent();
        }

        private void frmSProductMng_Load(object sender, EventArgs e) {
            this.InitControl();

            this.SetDefaultValue();
        }

        private void InitControl() {

        }

        /// <summary>
        /// Runs on load and again after a save when the user chooses to keep adding, so it builds a
        /// new dsSProduct instead of reusing the saved one.
        /// </summary>
        private void SetDefaultValue() {
           
            // Clearing first means no text from a previous entry stays visible if the record
            // cannot be loaded.
            this.UTESProductID.Text = string.Empty;           
            this.UTEPackUnit.Text = string.Empty;
            this.UTEProductProperty1.Text = string.Empty;
            this.UTEProductProperty2.Text = string.Empty;
            this.UTEProductProperty3.Text = string.Empty;
            this.UTEProductProperty4.Text = string.Empty;
            this.UTEProductDesc.Text = string.Empty;
            this.UTEMemo.Text = string.Empty;
            
            if (this.mode == "N") {
                // 设置初值
                this.dsSProduct = new SProductData();

                // The row is added empty so that SetDataValue has a row 0 to fill. The ID from
                // WSLayer.GetNewSProductID is only shown here and is written to the row at save.
                DataRow drSProduct = this.dsSProduct.Tables["SProduct"].NewRow();                
                this.dsSProduct.Tables["SProduct"].Rows.Add(drSProduct);

                this.UTESProductID.Text = WSLayer.GetNewSProductID();

            }
            else {
                // 读取数据
                this.dsSProduct = WSLayer.GetSProductBySProductID(this.id);
                // If the lookup returns zero or several rows the controls stay blank; a later
                // save still writes to Rows[0], and is refused if the table is empty.
                if (this.dsSProduct.Tables["SProduct"].Rows.Count == 1) {

                    this.SetControlValue();
                   
                }
            }
        }

        /// <summary>
        /// Needs row 0 to exist; Helper.GetDBString turns each column value into display text.
        /// </summary>
        private void SetControlValue() {
            DataRow drSProduct = this.dsSProduct.Tables["SProduct"].Rows[0];

            this.UTESProductID.Text = Helper.GetDBString(drSProduct["SProductID"]);          
            this.UTEProductProperty1.Text = Helper.GetDBString(drSProduct["ProductProperty1"]);
            this.UTEProductProperty2.Text = Helper.GetDBString(drSProduct["ProductProperty2"]);
            this.UTEProductProperty3.Text = Helper.GetDBString(drSProduct["ProductProperty3"]);
            this.UTEProductProperty4.Text = Helper.GetDBString(drSProduct["ProductProperty4"]);
            this.UTEProductDesc.Text = Helper.GetDBString(drSProduct["ProductDesc"]);
            this.UTEPackUnit.Text = Helper.GetDBString(drSProduct["Unit"]);
            this.UTEMemo.Text = Helper.GetDBString(drSProduct["Memo"]);
           
        }

        /// <summary>
        /// The order matters: the check, then the empty-table guard, then SetDataValue, because
        /// SetDataValue indexes row 0 directly.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e) {
            if (!this.CheckValuePass()) {
                return;
            }

            if (this.dsSProduct.Tables["SProduct"].Rows.Count == 0) {
                Helper.MsgInformation("数据不存在，无法保存。");
                return;
            }

            this.SetDataValue();

            // Passed by ref so the call can replace the dataset; the ID read below comes from
            // whatever dataset it leaves behind.
            if (WSLayer.SaveSProduct(ref this.dsSProduct)) {
                if (mode == "N") {
                    if (DialogResult.Yes == Helper.MsgConfirm("保存成功，是否继续添加？")) {
                        this.SetDefaultValue();
                    }
                    else {
                        // Changing mode and id sends the next save through the non-"N" branch,
                        // which shows a plain success message.
                        mode = "M";
                        id = Helper.GetDBString(this.dsSProduct.Tables["SProduct"].Rows[0]["SProductID"]);

                        this.UTESProductID.Text = id;
                    }
                }
                else {
                    Helper.MsgInformation("保存成功。");
                }
            }
            else {
                Helper.MsgInformation("保存失败。");
            }

        }

        private bool CheckValuePass() {


            return true;
        }

        /// <summary>
        /// Writes Value rather than Text, so the row gets each editor's value as an object.
        /// </summary>
        private void SetDataValue() {
            DataRow drSProduct = this.dsSProduct.Tables["SProduct"].Rows[0];

            drSProduct["SProductID"] = this.UTESProductID.Value;            
            drSProduct["ProductProperty1"] = this.UTEProductProperty1.Value;
            drSProduct["ProductProperty2"] = this.UTEProductProperty2.Value;
            drSProduct["ProductProperty3"] = this.UTEProductProperty3.Value;
            drSProduct["ProductProperty4"] = this.UTEProductProperty4.Value;
            drSProduct["ProductDesc"] = this.UTEProductDesc.Value;
            drSProduct["Unit"] = this.UTEPackUnit.Value;
            drSProduct["Memo"] = this.UTEMemo.Value;

        }

        private void UBClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void UTEProductProperty_ValueChanged(object sender, EventArgs e) {          

        }

        /// <summary>
        /// Appends each non-empty property in order 1 to 4, with "/" only between parts. For
        /// example, properties "Bolt", "", "M8", "" give "Bolt/M8", and four empty fields give an
        /// empty string.
        /// </summary>
        private string GenProductDesc() {
            string strDesc = string.Empty;

            if (!string.IsNullOrEmpty(this.UTEProductProperty1.Text)) {
                strDesc = this.UTEProductProperty1.Text;
            }

            if (!string.IsNullOrEmpty(this.UTEProductProperty2.Text)) {
                if (string.IsNullOrEmpty(strDesc)) {
                    strDesc = this.UTEProductProperty2.Text;
                }
                else {
                    strDesc = strDesc + "/" + this.UTEProductProperty2.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTEProductProperty3.Text)) {
                if (string.IsNullOrEmpty(strDesc)) {
                    strDesc = this.UTEProductProperty3.Text;
                }
                else {
                    strDesc = strDesc + "/" + this.UTEProductProperty3.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTEProductProperty4.Text)) {
                if (string.IsNullOrEmpty(strDesc)) {
                    strDesc = this.UTEProductProperty4.Text;
                }
                else {
                    strDesc = strDesc + "/" + this.UTEProductProperty4.Text;
                }
            }       

            return strDesc;
        }

        /// <summary>
        /// Replaces any typed description; the result is stored only when Save is clicked.
        /// </summary>
        private void UBGenProductDesc_Click(object sender, EventArgs e) {
            this.UTEProductDesc.Text = this.GenProductDesc();
        }
    }
}
