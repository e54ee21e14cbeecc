namespace beautify.frm
{
    partial class LoginFrm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new beautify.component.BaseTextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new beautify.component.PasswordTextBox();
            this.chkRemember = new System.Windows.Forms.CheckBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.lnkRegister = new System.Windows.Forms.LinkLabel();
            this.lnkResetPassword = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(30, 33);
            this.lblUsername.Size = new System.Drawing.Size(60, 20);
            this.lblUsername.Text = "账号";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(95, 30);
            this.txtUsername.Multiline = false;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(180, 24);
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(30, 73);
            this.lblPassword.Size = new System.Drawing.Size(60, 20);
            this.lblPassword.Text = "密码";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(95, 70);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(180, 24);
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // chkRemember
            // 
            this.chkRemember.Location = new System.Drawing.Point(95, 105);
            this.chkRemember.Name = "chkRemember";
            this.chkRemember.Size = new System.Drawing.Size(100, 24);
            this.chkRemember.Text = "记住密码";
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(95, 140);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(180, 30);
            this.btnLogin.Text = "登录";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // lnkRegister
            // 
            this.lnkRegister.Location = new System.Drawing.Point(95, 180);
            this.lnkRegister.Name = "lnkRegister";
            this.lnkRegister.Size = new System.Drawing.Size(60, 20);
            this.lnkRegister.Text = "注册";
            this.lnkRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegister_LinkClicked);
            // 
            // lnkResetPassword
            // 
            this.lnkResetPassword.Location = new System.Drawing.Point(215, 180);
            this.lnkResetPassword.Name = "lnkResetPassword";
            this.lnkResetPassword.Size = new System.Drawing.Size(60, 20);
            this.lnkResetPassword.Text = "忘记密码";
            this.lnkResetPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkResetPassword_LinkClicked);
            // 
            // LoginFrm
            // 
            this.AcceptButton = this.btnLogin;
            this.ClientSize = new System.Drawing.Size(320, 220);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.chkRemember);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.lnkRegister);
            this.Controls.Add(this.lnkResetPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LoginFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商户登录";
            this.Load += new System.EventHandler(this.LoginFrm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblUsername;
        private beautify.component.BaseTextBox txtUsername;
        private System.Windows.Forms.Label lblPassword;
        private beautify.component.PasswordTextBox txtPassword;
        private System.Windows.Forms.CheckBox chkRemember;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.LinkLabel lnkRegister;
        private System.Windows.Forms.LinkLabel lnkResetPassword;
    }
}
