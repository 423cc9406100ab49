using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAirInvoiceList
    {
        #region Windows Form Designer generated code

        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.Misc.UltraButton UBDelete;

        private string sp = "RENRILIACargo..GetFJobMngAccount";
        private System.Data.DataSet dsList = new System.Data.DataSet();
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo = null;
        public RENRILIA.Cargo.Common.Data.JobAirData dsJobAir = null;
        public System.Data.DataSet dsCoagent = null;



        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAll;
        private string jobAirID;
        private string jobNo = "";
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirInvoiceList));
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBModify = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			this.UCEDisplayAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAll)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Hidden = true;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance1.BackColor = System.Drawing.Color.LightYellow;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance3.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UGList.Location = new System.Drawing.Point(4, 38);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(698, 424);
			this.UGList.TabIndex = 0;
			this.UGList.Text = "帐单列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			// 
			// UBModify
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBModify.Appearance = appearance5;
			this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBModify.Location = new System.Drawing.Point(471, 6);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(73, 26);
			this.UBModify.TabIndex = 2;
			this.UBModify.Text = "修改";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBExport
			// 
			appearance6.Image = ((object)(resources.GetObject("appearance8.Image")));
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance6;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(550, 6);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(73, 26);
			this.UBExport.TabIndex = 4;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBClose
			// 
			appearance7.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance7;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(628, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(73, 26);
			this.UBClose.TabIndex = 5;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBNew
			// 
			appearance8.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNew.Appearance = appearance8;
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBNew.Location = new System.Drawing.Point(393, 6);
			this.UBNew.Name = "UBNew";
			this.UBNew.Size = new System.Drawing.Size(73, 26);
			this.UBNew.TabIndex = 1;
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBDelete
			// 
			appearance9.Image = ((object)(resources.GetObject("appearance19.Image")));
			this.UBDelete.Appearance = appearance9;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDelete.Enabled = false;
			this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete.Location = new System.Drawing.Point(112, 1);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(73, 26);
			this.UBDelete.TabIndex = 3;
			this.UBDelete.Text = "作废";
			this.UBDelete.Visible = false;
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// UCEDisplayAll
			// 
			this.UCEDisplayAll.Location = new System.Drawing.Point(4, 13);
			this.UCEDisplayAll.Name = "UCEDisplayAll";
			this.UCEDisplayAll.Size = new System.Drawing.Size(102, 14);
			this.UCEDisplayAll.TabIndex = 6;
			this.UCEDisplayAll.Text = "显示作废帐单";
			this.UCEDisplayAll.CheckedChanged += new System.EventHandler(this.UCEDisplayAll_CheckedChanged);
			// 
			// frmJobAirInvoiceList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(706, 464);
			this.Controls.Add(this.UCEDisplayAll);
			this.Controls.Add(this.UBDelete);
			this.Controls.Add(this.UBNew);
			this.Controls.Add(this.UBModify);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGList);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobAirInvoiceList";
			this.Text = "帐单列表";
			this.Load += new System.EventHandler(this.frmJobAirInvoiceList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAll)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
