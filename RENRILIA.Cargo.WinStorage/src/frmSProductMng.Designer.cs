namespace RENRILIA.Cargo.WinStorage {
    partial class frmSProductMng {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBGenProductDesc = new Infragistics.Win.Misc.UltraButton();
            this.UTEProductDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPackUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductProperty4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductProperty3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductProperty2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductProperty1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESProductID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESProductID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(427, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);

            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(507, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBGenProductDesc);
            this.ultraGroupBox1.Controls.Add(this.UTEProductDesc);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.UTEPackUnit);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UTEProductProperty4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEProductProperty3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UTEProductProperty2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTEProductProperty1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTESProductID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 38);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(557, 345);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.Text = "产品信息";
            // 
            // UBGenProductDesc
            // 
            this.UBGenProductDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBGenProductDesc.Location = new System.Drawing.Point(482, 257);
            this.UBGenProductDesc.Name = "UBGenProductDesc";
            this.UBGenProductDesc.Size = new System.Drawing.Size(69, 23);
            this.UBGenProductDesc.TabIndex = 28;
            this.UBGenProductDesc.Text = "生成描述";
            this.UBGenProductDesc.Click += new System.EventHandler(this.UBGenProductDesc_Click);
            // 
            // UTEProductDesc
            // 
            this.UTEProductDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductDesc.Location = new System.Drawing.Point(133, 258);
            this.UTEProductDesc.Name = "UTEProductDesc";
            this.UTEProductDesc.Size = new System.Drawing.Size(343, 21);
            this.UTEProductDesc.TabIndex = 27;
            // 
            // ultraLabel8
            // 
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance55;
            this.ultraLabel8.Location = new System.Drawing.Point(15, 257);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel8.TabIndex = 26;
            this.ultraLabel8.Text = "产品描述：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(133, 294);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(343, 45);
            this.UTEMemo.TabIndex = 25;
            // 
            // ultraLabel7
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance56;
            this.ultraLabel7.Location = new System.Drawing.Point(15, 294);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel7.TabIndex = 24;
            this.ultraLabel7.Text = "备注：";
            // 
            // UTEPackUnit
            // 
            this.UTEPackUnit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPackUnit.Location = new System.Drawing.Point(133, 223);
            this.UTEPackUnit.Name = "UTEPackUnit";
            this.UTEPackUnit.Size = new System.Drawing.Size(154, 21);
            this.UTEPackUnit.TabIndex = 23;
            // 
            // ultraLabel6
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance57;
            this.ultraLabel6.Location = new System.Drawing.Point(15, 222);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel6.TabIndex = 22;
            this.ultraLabel6.Text = "包装：";
            // 
            // UTEProductProperty4
            // 
            this.UTEProductProperty4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductProperty4.Location = new System.Drawing.Point(133, 181);
            this.UTEProductProperty4.Name = "UTEProductProperty4";
            this.UTEProductProperty4.Size = new System.Drawing.Size(154, 21);
            this.UTEProductProperty4.TabIndex = 21;
            this.UTEProductProperty4.ValueChanged += new System.EventHandler(this.UTEProductProperty_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance58;
            this.ultraLabel4.Location = new System.Drawing.Point(15, 180);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel4.TabIndex = 20;
            this.ultraLabel4.Text = "属性4：";
            // 
            // UTEProductProperty3
            // 
            this.UTEProductProperty3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductProperty3.Location = new System.Drawing.Point(133, 142);
            this.UTEProductProperty3.Name = "UTEProductProperty3";
            this.UTEProductProperty3.Size = new System.Drawing.Size(154, 21);
            this.UTEProductProperty3.TabIndex = 19;
            this.UTEProductProperty3.ValueChanged += new System.EventHandler(this.UTEProductProperty_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance59;
            this.ultraLabel5.Location = new System.Drawing.Point(15, 141);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel5.TabIndex = 18;
            this.ultraLabel5.Text = "属性3：";
            // 
            // UTEProductProperty2
            // 
            this.UTEProductProperty2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductProperty2.Location = new System.Drawing.Point(133, 102);
            this.UTEProductProperty2.Name = "UTEProductProperty2";
            this.UTEProductProperty2.Size = new System.Drawing.Size(154, 21);
            this.UTEProductProperty2.TabIndex = 17;
            this.UTEProductProperty2.ValueChanged += new System.EventHandler(this.UTEProductProperty_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance70;
            this.ultraLabel3.Location = new System.Drawing.Point(15, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "零件号：";
            // 
            // UTEProductProperty1
            // 
            this.UTEProductProperty1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductProperty1.Location = new System.Drawing.Point(133, 63);
            this.UTEProductProperty1.Name = "UTEProductProperty1";
            this.UTEProductProperty1.Size = new System.Drawing.Size(154, 21);
            this.UTEProductProperty1.TabIndex = 15;
            this.UTEProductProperty1.ValueChanged += new System.EventHandler(this.UTEProductProperty_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance71;
            this.ultraLabel2.Location = new System.Drawing.Point(15, 62);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel2.TabIndex = 14;
            this.ultraLabel2.Text = "品名：";
            // 
            // UTESProductID
            // 
            this.UTESProductID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESProductID.Location = new System.Drawing.Point(133, 27);
            this.UTESProductID.Name = "UTESProductID";
            this.UTESProductID.ReadOnly = true;
            this.UTESProductID.Size = new System.Drawing.Size(154, 21);
            this.UTESProductID.TabIndex = 13;
            // 
            // ultraLabel1
            // 
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance72;
            this.ultraLabel1.Location = new System.Drawing.Point(15, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "产品编号：";
            // 
            // frmSProductMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 395);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSProductMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产品属性";
            this.Load += new System.EventHandler(this.frmSProductMng_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductProperty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESProductID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductProperty4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductProperty3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductProperty2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductProperty1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESProductID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPackUnit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraButton UBGenProductDesc;
    }
}
