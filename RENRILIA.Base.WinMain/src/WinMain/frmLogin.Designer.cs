namespace RENRILIA.Base.WinMain
{
    partial class frmLogin
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.UTEUserName = new System.Windows.Forms.TextBox();
            this.UTEPassword = new System.Windows.Forms.TextBox();
            this.UBLogin = new System.Windows.Forms.Button();
            this.UBCancel = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(24, 24);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(70, 20);
            this.lblUserName.Text = "用户名：";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(24, 58);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(70, 20);
            this.lblPassword.Text = "密码：";
            // 
            // UTEUserName
            // 
            this.UTEUserName.Location = new System.Drawing.Point(100, 21);
            this.UTEUserName.Name = "UTEUserName";
            this.UTEUserName.Size = new System.Drawing.Size(180, 21);
            this.UTEUserName.TabIndex = 0;
            // 
            // UTEPassword
            // 
            this.UTEPassword.Location = new System.Drawing.Point(100, 55);
            this.UTEPassword.Name = "UTEPassword";
            this.UTEPassword.PasswordChar = '*';
            this.UTEPassword.Size = new System.Drawing.Size(180, 21);
            this.UTEPassword.TabIndex = 1;
            // 
            // UBLogin
            // 
            this.UBLogin.Location = new System.Drawing.Point(100, 92);
            this.UBLogin.Name = "UBLogin";
            this.UBLogin.Size = new System.Drawing.Size(85, 26);
            this.UBLogin.TabIndex = 2;
            this.UBLogin.Text = "登录";
            this.UBLogin.Click += new System.EventHandler(this.UBLogin_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Location = new System.Drawing.Point(195, 92);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(85, 26);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(24, 128);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(300, 40);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.UBLogin;
            this.CancelButton = this.UBCancel;
            this.ClientSize = new System.Drawing.Size(340, 180);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.UTEUserName);
            this.Controls.Add(this.UTEPassword);
            this.Controls.Add(this.UBLogin);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RENRILIA 登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox UTEUserName;
        private System.Windows.Forms.TextBox UTEPassword;
        private System.Windows.Forms.Button UBLogin;
        private System.Windows.Forms.Button UBCancel;
        private System.Windows.Forms.Label lblMessage;
    }
}
