/*
 * Lets the user edit other-fee rows held in the first table of a DataSet supplied by the caller,
 * and returns their summed amount. On load a FeeType dropdown is built from Helper.memoryDB and
 * the grid is bound to the table's default view, so edits land in the DataSet directly. Changing
 * the fee type presets quantity and unit price, and changing either of those recomputes Amount. OK
 * sums Amount into total and sets returnmode to "OK". Callers set dsjobAirHAWBOtherFee and
 * chargeweight before showing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargoAir2.Properties;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public class frmOtherChargesDetail : frmBase
    {
        public UltraGrid UGJobAirHAWBOtherFee;
        private UltraButton UBOK;
        private UltraButton UBCancel;
        private UltraButton UBDefault;
        /// <summary>
        /// The caller may replace this before Load; only Tables[0] is read or written.
        /// </summary>
        public DataSet dsjobAirHAWBOtherFee = new JobAirHAWBOtherFeeData();
        public decimal total = 0;
        /// <summary>
        /// Only UBOK_Click sets this to "OK"; any other way of closing leaves it empty.
        /// </summary>
        public string returnmode = string.Empty;
        /// <summary>
        /// Copied into Quantity for MYC and SCC rows, both on fee-type edits and in
        /// UBDefault_Click.
        /// </summary>
        public decimal chargeweight = 0;

        private System.ComponentModel.IContainer components = null;
        public frmOtherChargesDetail()
        {
            InitializeComponent();
        }

        private void frmOtherChargesDetail_Load(object sender, EventArgs e)
        {
            InitUGJobAirHAWBOtherFee();
            LoadUGJobAirHAWBOtherFee();
        }
        /// <summary>
        /// Builds the FeeType list, which maps each ID (the stored value) to its DefCN text,
        /// ordered by DefCN. It runs before binding because the InitializeLayout handler, which the
        /// grid raises on binding, looks this list up by name.
        /// </summary>
        private void InitUGJobAirHAWBOtherFee()
        {
            Helper.InitUltraGridWithEdit(UGJobAirHAWBOtherFee, "", true);

            ValueListsCollection v = UGJobAirHAWBOtherFee.DisplayLayout.ValueLists;
            ValueList l = v.Add("FeeType");
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["FeeType"];
            dv.Sort = "DefCN";
            foreach (DataRowView drv in dv)
            {
                l.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
            }
        }
        private void LoadUGJobAirHAWBOtherFee()
        {
            // Binding the default view writes grid edits straight into the DataSet;
            // UBDefault_Click calls this again to show the rows it adds.
            UGJobAirHAWBOtherFee.DataSource = dsjobAirHAWBOtherFee.Tables[0].DefaultView;
            UGJobAirHAWBOtherFee.DataBind();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Rows with a null or DBNull Amount are skipped; for example, amounts 50, empty and
            // 12.5 give a total of 62.5.
            for (int i = 0; i < UGJobAirHAWBOtherFee.Rows.Count; i++)
            {
                if (UGJobAirHAWBOtherFee.Rows[i].Cells["Amount"].Value != DBNull.Value && UGJobAirHAWBOtherFee.Rows[i].Cells["Amount"].Value != null)
                {
                    total += Convert.ToDecimal(UGJobAirHAWBOtherFee.Rows[i].Cells["Amount"].Value);
                }
            }
            returnmode = "OK";
            // The result is reported through returnmode and total rather than DialogResult.
            this.Close();
        }


        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void UGJobAirHAWBOtherFee_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OtherFeeTypeID"].ValueList = (IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["OtherFeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["OtherFeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        private void UGJobAirHAWBOtherFee_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "OtherFeeTypeID")
            {
                if (e.Cell.Value != null && e.Cell.Value != DBNull.Value)
                {
                    // AWC presets quantity 1 and unit price 50, so CountAmount yields 1 × 50 = 50.
                    if ((e.Cell.Value).ToString() == "AWC")
                    {
                        e.Cell.Row.Cells["Quantity"].Value = 1;
                        e.Cell.Row.Cells["UnitPrice"].Value = 50;
                    }
                    if (e.Cell.Value.ToString() == "MYC" || e.Cell.Value.ToString() == "SCC")
                    {
                        e.Cell.Row.Cells["Quantity"].Value = chargeweight;
                    }
                }
                else
                {
                    // Clearing the fee type blanks the row's quantity, price and amount.
                    e.Cell.Row.Cells["Quantity"].Value = null;
                    e.Cell.Row.Cells["UnitPrice"].Value = null;
                    e.Cell.Row.Cells["Amount"].Value = null;
                }
            }
            if (e.Cell.Column.Key == "UnitPrice" || e.Cell.Column.Key == "Quantity")
            {
                CountAmount(e.Cell.Row);
            }
        }
        private void CountAmount(UltraGridRow gr)
        {
            // Amount = Quantity × UnitPrice, for example 2 × 120.5 = 241; if either is missing,
            // Amount becomes 0 rather than null.
            if (gr.Cells["Quantity"].Value != null && gr.Cells["Quantity"].Value != DBNull.Value && gr.Cells["UnitPrice"].Value != null && gr.Cells["UnitPrice"].Value != DBNull.Value)
            {
                gr.Cells["Amount"].Value = Convert.ToDecimal(gr.Cells["Quantity"].Value) * Convert.ToDecimal(gr.Cells["UnitPrice"].Value);
            }
            else
            {
                gr.Cells["Amount"].Value = 0;
            }
        }
        private void UBDefault_Click(object sender, EventArgs e)
        {
            // The count is taken first, and index 0 is deleted on each pass because the collection
            // shrinks; Delete(false) skips the confirmation prompt.
            int iGridDataCount = this.UGJobAirHAWBOtherFee.Rows.Count;
            for (int i = 0; i < iGridDataCount; i++)
            {
                this.UGJobAirHAWBOtherFee.Rows[0].Delete(false);
            }
            // Commits the deletions to the DataTable before the new rows are added.
            this.UGJobAirHAWBOtherFee.UpdateData();
            DataRow dr = dsjobAirHAWBOtherFee.Tables[0].NewRow();
            dsjobAirHAWBOtherFee.Tables[0].Rows.Add(dr);
            // Values written to DataRows do not go through the grid's AfterCellUpdate, so the AWC
            // amount is set here directly; MYC and SCC get only chargeweight as quantity and no
            // price.
            dr["Amount"] = 50;
            dr["OtherFeeTypeID"] = "AWC";
            dr["Quantity"] = 1;
            dr["UnitPrice"] = 50;
            DataRow dr1 = dsjobAirHAWBOtherFee.Tables[0].NewRow();
            dsjobAirHAWBOtherFee.Tables[0].Rows.Add(dr1);
            dr1["OtherFeeTypeID"] = "MYC";
            dr1["Quantity"] = chargeweight;
            DataRow dr2 = dsjobAirHAWBOtherFee.Tables[0].NewRow();
            dsjobAirHAWBOtherFee.Tables[0].Rows.Add(dr2);
            dr2["OtherFeeTypeID"] = "SCC";
            dr2["Quantity"] = chargeweight;

            LoadUGJobAirHAWBOtherFee();
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirHAWBOtherFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirHAWBID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherFeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity", 6);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UGJobAirHAWBOtherFee = new UltraGrid();
            UBOK = new UltraButton();
            UBCancel = new UltraButton();
            UBDefault = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirHAWBOtherFee)).BeginInit();
            this.SuspendLayout();
            // 
            // UGJobAirHAWBOtherFee
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn4.CellAppearance = appearance1;
            ultraGridColumn4.Header.Caption = "金额";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn4.PromptChar = ' ';
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn6.CellAppearance = appearance2;
            ultraGridColumn6.Header.Caption = "单价";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn6.PromptChar = ' ';

            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn7.CellAppearance = appearance3;
            ultraGridColumn7.Header.Caption = "数量";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn7.PromptChar = ' ';
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGJobAirHAWBOtherFee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJobAirHAWBOtherFee.Location = new System.Drawing.Point(3, 54);
            this.UGJobAirHAWBOtherFee.Name = "UGJobAirHAWBOtherFee";
            this.UGJobAirHAWBOtherFee.Size = new System.Drawing.Size(497, 252);
            this.UGJobAirHAWBOtherFee.TabIndex = 1;
            UGJobAirHAWBOtherFee.AfterCellUpdate += new CellEventHandler(UGJobAirHAWBOtherFee_AfterCellUpdate);
            UGJobAirHAWBOtherFee.InitializeLayout += new InitializeLayoutEventHandler(UGJobAirHAWBOtherFee_InitializeLayout);
            // 
            // UBOK
            // 
            appearance8.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_job;
            this.UBOK.Appearance = appearance8;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(326, 13);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(79, 30);
            this.UBOK.TabIndex = 2;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance9.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_cancel;
            this.UBCancel.Appearance = appearance9;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(411, 13);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(79, 30);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBDefault
            // 
            appearance4.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_copyadd;
            this.UBDefault.Appearance = appearance4;
            this.UBDefault.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDefault.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDefault.Location = new System.Drawing.Point(228, 13);
            this.UBDefault.Name = "UBDefault";
            this.UBDefault.Size = new System.Drawing.Size(92, 30);
            this.UBDefault.TabIndex = 4;
            this.UBDefault.Text = "设置缺省值";
            this.UBDefault.Click += new System.EventHandler(this.UBDefault_Click);
            // 
            // frmOtherChargesDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(502, 309);
            this.Controls.Add(UBDefault);
            this.Controls.Add(UBCancel);
            this.Controls.Add(UBOK);
            this.Controls.Add(UGJobAirHAWBOtherFee);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOtherChargesDetail";
            this.Text = "Other Charges明细信息";
            this.Load += new System.EventHandler(this.frmOtherChargesDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirHAWBOtherFee)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
