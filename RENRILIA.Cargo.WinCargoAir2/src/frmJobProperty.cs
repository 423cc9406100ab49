/*
 * Shows a small fixed-size dialog where the user picks export or import from an option set whose
 * first item, Export, is checked at start. OK copies the checked item's data value into the public
 * jobAirModeID field and sets DialogResult.OK, which ends a modal ShowDialog call. Cancel sets
 * DialogResult.Cancel and leaves the field untouched. Callers should read jobAirModeID only after
 * an OK result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using RENRILIA.Cargo.WinCargoAir2.Properties;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public class frmJobProperty : frmBase
    {
        private UltraGroupBox ultraGroupBox5;
        public UltraButton UBOK;
        private UltraOptionSet UOSJobAirModeID;
        private UltraButton UBCancel;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays empty unless OK is clicked; after OK it holds "Export" or "Import".
        /// </summary>
        public string jobAirModeID = string.Empty;
        public frmJobProperty()
        {
            InitializeComponent();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            jobAirModeID = UOSJobAirModeID.Value.ToString();
            DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }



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

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSJobAirModeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobAirModeID)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UOSJobAirModeID);
            this.ultraGroupBox5.Location = new System.Drawing.Point(6, 42);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(297, 86);
            this.ultraGroupBox5.TabIndex = 79;
            this.ultraGroupBox5.Text = "进出口";
            // 
            // UOSJobAirModeID
            // 
            this.UOSJobAirModeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobAirModeID.CheckedIndex = 0;
            this.UOSJobAirModeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);

            valueListItem1.DataValue = "Export";
            valueListItem1.DisplayText = "出口";
            valueListItem2.DataValue = "Import";
            valueListItem2.DisplayText = "进口";
            this.UOSJobAirModeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSJobAirModeID.ItemSpacingVertical = 12;
            this.UOSJobAirModeID.Location = new System.Drawing.Point(98, 21);
            this.UOSJobAirModeID.Name = "UOSJobAirModeID";
            this.UOSJobAirModeID.Size = new System.Drawing.Size(116, 46);
            this.UOSJobAirModeID.TabIndex = 438;
            this.UOSJobAirModeID.Text = "出口";
            // 
            // UBOK
            // 
            appearance1.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_finish;
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(161, 3);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 24);
            this.UBOK.TabIndex = 80;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance2.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_cancel;
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(235, 3);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 24);
            this.UBCancel.TabIndex = 81;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // frmJobProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(309, 153);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobProperty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "作业属性";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobAirModeID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
