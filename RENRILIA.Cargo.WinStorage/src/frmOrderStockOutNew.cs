/*
 * A dialog for choosing one product, its unit and a quantity, showing current stock beside the
 * quantity. The caller may preset SProductID, ProductUnit and productQuantity before showing it.
 * On load the full product list is fetched and bound, then the presets are applied and stock is
 * looked up through WSLayer. Choosing a product resets the unit, quantity and stock, then refills
 * unit and stock. OK validates the input, writes the choices back to the public fields and sets
 * mode to "OK"; any other way of closing leaves mode as it was.
 */
namespace RENRILIA.Cargo.WinStorage
{
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Base;

    /// <summary>
    /// 出库、盘点增加产品窗口
    /// </summary>
    public class frmOrderStockOutNew : frmBase
    {
        /// <summary>
        /// Caller-supplied preset, replaced with the chosen product on OK; empty means no product
        /// is preselected.
        /// </summary>
        public string SProductID = string.Empty;
        public string ProductUnit = string.Empty;
        public decimal productQuantity = 0;
        /// <summary>
        /// Set to "OK" only after UBOK_Click passes every check, so the caller can tell a confirmed
        /// choice from a cancelled one.
        /// </summary>
        public string mode = string.Empty;
        private UltraButton UBOK;
        private UltraButton UBClose;
        private UltraGroupBox ultraGroupBox1;
        private UltraButton UB;
        private UltraButton UBStorage;
        private UltraCombo UCProductList;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTEUnit;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel1;
        private UltraNumericEditor UNEStorage;
        private UltraNumericEditor UNEProductQuantity;

        #region 数据对象
        /// <summary>
        /// Kept so UCCommName_ValueChanged can find a product's unit in memory instead of calling
        /// the service again.
        /// </summary>
        private DataSet dsProductList = null; //产品数据      
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初始构造函数
        /// </summary>
        public frmOrderStockOutNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载主界面信息 
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void frmOrderStockOutNew_Load(object sender, EventArgs e)
        {
            // While isLoading is true, UCCommName_ValueChanged only clears the fields and skips
            // its own unit and stock lookup, so the caller's preset unit is not replaced from the
            // product table.
            isLoading = true;

            //初始化查询条件
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// 初始化查询条件
        /// </summary>
        private void InitControl()
        {
            //绑定产品列表
            dsProductList = WSLayer.GetSProductByCondition("where 1=1");
            // The condition matches every row, so the combo lists all products.
            SHelper.BindProductList(UCProductList, dsProductList.Tables[0].DefaultView);
        }

        /// <summary>
        /// 设置主界面默认值
        /// </summary>
        private void SetDefaultValue()
        {
            //选择默认产品
            if (SProductID != string.Empty)
            {
                // This assignment fires UCCommName_ValueChanged, which clears the unit and
                // quantity; that is why both are set after this line and not before.
                UCProductList.Value = SProductID;
            }

            //出库数量
            UNEProductQuantity.Value = productQuantity;

            //产品单位
            if (ProductUnit != string.Empty)
            {
                UTEUnit.Text = ProductUnit;
            }

            // Stock is looked up by product and unit together, so it is read only after the unit
            // has been filled in; with no product it shows 0.
            if (UCProductList.Value == null)
            {
                UNEStorage.Value = 0;
            }
            else
            {
                UNEStorage.Value = WSLayer.GetProductStorageQuantityBySProductID(UCProductList.Value.ToString(), UTEUnit.Text);
            }
        }

        /// <summary>
        /// 增加产品出库方法
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件Event</param>
        private void UBOK_Click(object sender, EventArgs e)
        {
            //判断产品是否选择
            if (UCProductList.Value == null)
            {
                Helper.MsgInformation("请选择产品！");
                UCProductList.Focus();
                return;
            }
            // Catches typed text that matches no entry in the list, and clears it so the user has
            // to pick again.
            if (!UCProductList.IsItemInList())
            {
                Helper.MsgInformation("你输入的产品信息不存在，请先在产品管理里增加该产品信息。");
                UCProductList.Text = string.Empty;
                return;
            }
            if ((UTEUnit.Text == null) || (UTEUnit.Text == ""))
            {
                Helper.MsgInformation("请输入产品单位！");
                UTEUnit.Focus();
                return;
            }
            decimal quantity = UNEProductQuantity.Value == null ? 0 : Convert.ToDecimal(UNEProductQuantity.Value);
            decimal storageQuantity = UNEStorage.Value == null ? 0 : Convert.ToDecimal(UNEStorage.Value);
            // Example: a quantity of 12 against stock of 10 asks for confirmation; answering No
            // returns focus to the quantity, and Yes goes on to accept 12.
            if (quantity > storageQuantity)
            {
                if (DialogResult.No == Helper.MsgConfirm("出库数量大于仓库库存数量，是否继续按该数量出库？"))
                {
                    UNEProductQuantity.Select();
                    return;
                }

            }

            SProductID = UCProductList.Value.ToString();
            // A null quantity converts to 0 here.
            productQuantity = Convert.ToDecimal(UNEProductQuantity.Value);
            ProductUnit = UTEUnit.Text;
            // Set before Close so the caller can read mode once the dialog returns.
            this.mode = "OK";
            this.Close();

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查看出入库记录信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBStorage_Click(object sender, EventArgs e)
        {
            frmWORecord fm = new frmWORecord();

            // Passes the current product so the record window opens with it already selected.
            if (UCProductList.Value != null)
            {
                fm.sproductIDSelected = UCProductList.Value.ToString();
            }
            fm.ShowDialog();

            // A non-empty SProductID after the dialog returns means a record was picked there.
            if (fm.SProductID != string.Empty)
            {
                //设置当前选中的产品ID
                UCProductList.Value = fm.SProductID;
                // Setting Value above fired UCCommName_ValueChanged, which filled the unit from
                // the product table; this line replaces it with the unit from the chosen record.
                UTEUnit.Text = fm.unit;
                UNEStorage.Value = WSLayer.GetProductStorageQuantityBySProductID(fm.SProductID, UTEUnit.Text.Trim());
            }
        }

        /// <summary>
        /// 出库数量设置为库存数量
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void UB_Click(object sender, EventArgs e)
        {
            // Copies stock into the quantity, so the over-stock confirmation in UBOK_Click is not
            // raised.
            UNEProductQuantity.Value = UNEStorage.Value;
        }

        /// <summary>
        /// 选择产品信息时，查询当前产品的单位信息
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件驱动</param>
        private void UCCommName_ValueChanged(object sender, EventArgs e)
        {
            // Runs before the empty check, so every product change, including clearing the text,
            // resets the unit, quantity and stock.
            UTEUnit.Text = string.Empty;
            UNEProductQuantity.Value = 0;
            UNEStorage.Value = 0;
            if (UCProductList.Text == "")
            {
                return;
            }

            if (!isLoading)
            {
                // Quotes in Value are doubled before it goes into the filter text; no match falls
                // to the else branch, which looks up stock with an empty unit.
                DataRow[] drProduct = dsProductList.Tables[0].Select(string.Format("{0}='{1}'", "SProductID", Convert.ToString(UCProductList.Value).Replace("'", "''")));
                // When no row is found, the else branch keeps the unit empty, and stock is still
                // looked up with that empty unit.
                if (drProduct.Length > 0)
                {
                    UTEUnit.Text = Helper.GetDBString(drProduct[0]["Unit"]);
                    UNEStorage.Value = WSLayer.GetProductStorageQuantityBySProductID(UCProductList.Value.ToString(), UTEUnit.Text.Trim());
                   
                }
                else
                {
                    UTEUnit.Text = string.Empty;
                    UNEStorage.Value = WSLayer.GetProductStorageQuantityBySProductID(UCProductList.Value.ToString(), UTEUnit.Text.Trim());
                    

                }
            }
        }
        #region 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEStorage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEProductQuantity = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UB = new Infragistics.Win.Misc.UltraButton();
            this.UBStorage = new Infragistics.Win.Misc.UltraButton();
            this.UCProductList = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProductQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProductList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUnit)).BeginInit();
            this.SuspendLayout();
            // 
            // UBOK
            // 
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOK.Location = new System.Drawing.Point(269, 7);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(80, 27);
            this.UBOK.TabIndex = 40;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.Location = new System.Drawing.Point(355, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 41;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UNEStorage);
            this.ultraGroupBox1.Controls.Add(this.UNEProductQuantity);
            this.ultraGroupBox1.Controls.Add(this.UB);
            this.ultraGroupBox1.Controls.Add(this.UBStorage);
            this.ultraGroupBox1.Controls.Add(this.UCProductList);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEUnit);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(1, 30);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(436, 183);
            this.ultraGroupBox1.TabIndex = 43;
            this.ultraGroupBox1.Text = "产品信息";
            // 
            // UNEStorage
            // 
            this.UNEStorage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEStorage.Location = new System.Drawing.Point(325, 113);
            this.UNEStorage.Name = "UNEStorage";
            this.UNEStorage.ReadOnly = true;
            this.UNEStorage.Size = new System.Drawing.Size(94, 21);
            this.UNEStorage.TabIndex = 54;
            // 
            // UNEProductQuantity
            // 
            this.UNEProductQuantity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEProductQuantity.Location = new System.Drawing.Point(82, 113);
            this.UNEProductQuantity.Name = "UNEProductQuantity";
            this.UNEProductQuantity.Size = new System.Drawing.Size(126, 21);
            this.UNEProductQuantity.TabIndex = 53;
            // 
            // UB
            // 
            appearance1.FontData.SizeInPoints = 10F;
            this.UB.Appearance = appearance1;
            this.UB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UB.Location = new System.Drawing.Point(214, 113);
            this.UB.Name = "UB";
            this.UB.Size = new System.Drawing.Size(37, 25);
            this.UB.TabIndex = 52;
            this.UB.Text = "<-";
            this.UB.Click += new System.EventHandler(this.UB_Click);
            // 
            // UBStorage
            // 
            this.UBStorage.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBStorage.Location = new System.Drawing.Point(257, 30);
            this.UBStorage.Name = "UBStorage";
            this.UBStorage.Size = new System.Drawing.Size(101, 25);
            this.UBStorage.TabIndex = 51;
            this.UBStorage.Text = "出入库记录";
            this.UBStorage.Click += new System.EventHandler(this.UBStorage_Click);
            // 
            // UCProductList
            // 
            this.UCProductList.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.Caption = "产品编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "产品描述";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UCProductList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCProductList.DisplayLayout.Override.RowAppearance = appearance2;
            this.UCProductList.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCProductList.Location = new System.Drawing.Point(83, 30);
            this.UCProductList.Name = "UCProductList";
            this.UCProductList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProductList.Size = new System.Drawing.Size(168, 22);
            this.UCProductList.TabIndex = 50;
            this.UCProductList.ValueChanged += new System.EventHandler(this.UCCommName_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Location = new System.Drawing.Point(242, 113);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel5.TabIndex = 48;
            this.ultraLabel5.Text = "库存数量：";
            // 
            // ultraLabel4
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Location = new System.Drawing.Point(20, 113);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel4.TabIndex = 46;
            this.ultraLabel4.Text = "出库数量：";
            // 
            // UTEUnit
            // 
            this.UTEUnit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEUnit.Location = new System.Drawing.Point(82, 69);
            this.UTEUnit.Name = "UTEUnit";
            this.UTEUnit.Size = new System.Drawing.Size(126, 21);
            this.UTEUnit.TabIndex = 45;
            // 
            // ultraLabel6
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Location = new System.Drawing.Point(8, 69);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 44;
            this.ultraLabel6.Text = "单位：";
            // 
            // ultraLabel1
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel1.TabIndex = 43;
            this.ultraLabel1.Text = "产品选择：";
            // 
            // frmOrderStockOutNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 226);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderStockOutNew";
            this.Text = "出库产品管理";
            this.Load += new System.EventHandler(this.frmOrderStockOutNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProductQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProductList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUnit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

       
    }
}
