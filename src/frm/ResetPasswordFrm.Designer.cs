namespace beautify.frm
{
    partial class ResetPasswordFrm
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
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtPhone = new beautify.component.BaseTextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new beautify.component.PasswordTextBox();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new beautify.component.PasswordTextBox();
            this.lblCaptcha = new System.Windows.Forms.Label();
            this.txtCaptcha = new beautify.component.BaseTextBox();
            this.btnGetCode = new System.Windows.Forms.Button();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(30, 23);
            this.lblPhone.Size = new System.Drawing.Size(75, 20);
            this.lblPhone.Text = "手机号";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(110, 20);
            this.txtPhone.Multiline = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(220, 24);
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(30, 59);
            this.lblPassword.Size = new System.Drawing.Size(75, 20);
            this.lblPassword.Text = "新密码";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(110, 56);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(220, 24);
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.Location = new System.Drawing.Point(30, 95);
            this.lblConfirmPassword.Size = new System.Drawing.Size(75, 20);
            this.lblConfirmPassword.Text = "确认密码";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(110, 92);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Size = new System.Drawing.Size(220, 24);
            this.txtConfirmPassword.UseSystemPasswordChar = true;
            // 
            // lblCaptcha
            // 
            this.lblCaptcha.Location = new System.Drawing.Point(30, 131);
            this.lblCaptcha.Size = new System.Drawing.Size(75, 20);
            this.lblCaptcha.Text = "验证码";
            // 
            // txtCaptcha
            // 
            this.txtCaptcha.Location = new System.Drawing.Point(110, 128);
            this.txtCaptcha.Multiline = false;
            this.txtCaptcha.Name = "txtCaptcha";
            this.txtCaptcha.Size = new System.Drawing.Size(120, 24);
            // 
            // btnGetCode
            // 
            this.btnGetCode.Location = new System.Drawing.Point(235, 127);
            this.btnGetCode.Name = "btnGetCode";
            this.btnGetCode.Size = new System.Drawing.Size(95, 26);
            this.btnGetCode.Text = "获取验证码";
            this.btnGetCode.Click += new System.EventHandler(this.btnGetCode_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(110, 166);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(220, 30);
            this.btnConfirm.Text = "确定";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // ResetPasswordFrm
            // 
            this.ClientSize = new System.Drawing.Size(370, 220);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.lblCaptcha);
            this.Controls.Add(this.txtCaptcha);
            this.Controls.Add(this.btnGetCode);
            this.Controls.Add(this.btnConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ResetPasswordFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "忘记密码";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPhone;
        private beautify.component.BaseTextBox txtPhone;
        private System.Windows.Forms.Label lblPassword;
        private beautify.component.PasswordTextBox txtPassword;
        private System.Windows.Forms.Label lblConfirmPassword;
        private beautify.component.PasswordTextBox txtConfirmPassword;
        private System.Windows.Forms.Label lblCaptcha;
        private beautify.component.BaseTextBox txtCaptcha;
        private System.Windows.Forms.Button btnGetCode;
        private System.Windows.Forms.Button btnConfirm;
    }
}
