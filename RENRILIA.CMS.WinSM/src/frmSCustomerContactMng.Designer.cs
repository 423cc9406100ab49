namespace RENRILIA.CMS.WinSM
{
    partial class frmSCustomerContactMng
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactEMail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFuncDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        
        
        
        #region Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFuncDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFuncDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactName)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(340, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(420, 8);
            // 

            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.UTEContactEMail);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTEContactFax);
            this.ultraGroupBox2.Controls.Add(this.UTEContactMobile);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.UTEContactPhone);
            this.ultraGroupBox2.Controls.Add(this.UTEFuncDesc);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.UTEContactName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 38);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(473, 180);
            this.ultraGroupBox2.TabIndex = 77;
            this.ultraGroupBox2.Text = "联系人信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Location = new System.Drawing.Point(70, 102);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(389, 72);
            this.UTEMemo.TabIndex = 34;
            // 
            // ultraLabel6
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 104);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel6.TabIndex = 33;
            this.ultraLabel6.Text = "备注";
            // 
            // UTEContactEMail
            // 
            this.UTEContactEMail.Location = new System.Drawing.Point(313, 73);
            this.UTEContactEMail.Name = "UTEContactEMail";
            this.UTEContactEMail.Size = new System.Drawing.Size(146, 21);
            this.UTEContactEMail.TabIndex = 32;
            // 
            // ultraLabel5
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Location = new System.Drawing.Point(265, 73);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel5.TabIndex = 31;
            this.ultraLabel5.Text = "邮箱";
            // 
            // UTEContactFax
            // 
            this.UTEContactFax.Location = new System.Drawing.Point(313, 46);
            this.UTEContactFax.Name = "UTEContactFax";
            this.UTEContactFax.Size = new System.Drawing.Size(146, 21);
            this.UTEContactFax.TabIndex = 30;
            // 
            // UTEContactMobile
            // 
            this.UTEContactMobile.Location = new System.Drawing.Point(70, 75);
            this.UTEContactMobile.Name = "UTEContactMobile";
            this.UTEContactMobile.Size = new System.Drawing.Size(146, 21);
            this.UTEContactMobile.TabIndex = 29;
            // 
            // ultraLabel4
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 75);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel4.TabIndex = 28;
            this.ultraLabel4.Text = "手机";
            // 
            // ultraLabel3
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Location = new System.Drawing.Point(265, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel3.TabIndex = 27;
            this.ultraLabel3.Text = "传真";
            // 
            // ultraLabel2
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 46);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel2.TabIndex = 26;
            this.ultraLabel2.Text = "电话";
            // 
            // UTEContactPhone
            // 
            this.UTEContactPhone.Location = new System.Drawing.Point(70, 48);
            this.UTEContactPhone.Name = "UTEContactPhone";
            this.UTEContactPhone.Size = new System.Drawing.Size(146, 21);
            this.UTEContactPhone.TabIndex = 25;
            // 
            // UTEFuncDesc
            // 
            this.UTEFuncDesc.Location = new System.Drawing.Point(313, 21);
            this.UTEFuncDesc.Name = "UTEFuncDesc";
            this.UTEFuncDesc.Size = new System.Drawing.Size(146, 21);
            this.UTEFuncDesc.TabIndex = 24;
            // 
            // ultraLabel1
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Location = new System.Drawing.Point(265, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel1.TabIndex = 23;
            this.ultraLabel1.Text = "职务";
            // 
            // UTEContactName
            // 
            this.UTEContactName.Location = new System.Drawing.Point(70, 21);
            this.UTEContactName.Name = "UTEContactName";
            this.UTEContactName.Size = new System.Drawing.Size(146, 21);
            this.UTEContactName.TabIndex = 22;
            // 
            // ultraLabel10
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 21);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel10.TabIndex = 9;
            this.ultraLabel10.Text = "姓名";
            // 
            // frmProjectContactMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 230);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmProjectContactMng";
            this.Text = "frmProjectContactMng";
            this.Load += new System.EventHandler(this.frmProjectContactMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFuncDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
