namespace beautify.frm
{
    partial class RegisterFrm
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new beautify.component.BaseTextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtPhone = new beautify.component.BaseTextBox();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new beautify.component.BaseTextBox();
            this.btnGetCode = new System.Windows.Forms.Button();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new beautify.component.PasswordTextBox();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new beautify.component.BaseTextBox();
            this.lblRegion = new System.Windows.Forms.Label();
            this.cmbProvince = new System.Windows.Forms.ComboBox();
            this.cmbCity = new System.Windows.Forms.ComboBox();
            this.cmbDistrict = new System.Windows.Forms.ComboBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new beautify.component.BaseTextBox();
            this.lblInviteCode = new System.Windows.Forms.Label();
            this.txtInviteCode = new beautify.component.BaseTextBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(30, 23);
            this.lblName.Size = new System.Drawing.Size(75, 20);
            this.lblName.Text = "姓名";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 20);
            this.txtName.Multiline = false;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 24);
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(30, 59);
            this.lblPhone.Size = new System.Drawing.Size(75, 20);
            this.lblPhone.Text = "手机号";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(110, 56);
            this.txtPhone.Multiline = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(220, 24);
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(30, 95);
            this.lblCode.Size = new System.Drawing.Size(75, 20);
            this.lblCode.Text = "验证码";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(110, 92);
            this.txtCode.Multiline = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(120, 24);
            // 
            // btnGetCode
            // 
            this.btnGetCode.Location = new System.Drawing.Point(235, 91);
            this.btnGetCode.Name = "btnGetCode";
            this.btnGetCode.Size = new System.Drawing.Size(95, 26);
            this.btnGetCode.Text = "获取验证码";
            this.btnGetCode.Click += new System.EventHandler(this.btnGetCode_Click);
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(30, 131);
            this.lblPassword.Size = new System.Drawing.Size(75, 20);
            this.lblPassword.Text = "密码";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(110, 128);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(220, 24);
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(30, 167);
            this.lblCompanyName.Size = new System.Drawing.Size(75, 20);
            this.lblCompanyName.Text = "商户名称";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(110, 164);
            this.txtCompanyName.Multiline = false;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(220, 24);
            // 
            // lblRegion
            // 
            this.lblRegion.Location = new System.Drawing.Point(30, 203);
            this.lblRegion.Size = new System.Drawing.Size(75, 20);
            this.lblRegion.Text = "地区";
            // 
            // cmbProvince
            // 
            this.cmbProvince.DisplayMember = "regionName";
            this.cmbProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProvince.Location = new System.Drawing.Point(110, 200);
            this.cmbProvince.Name = "cmbProvince";
            this.cmbProvince.Size = new System.Drawing.Size(70, 24);
            this.cmbProvince.SelectedIndexChanged += new System.EventHandler(this.cmbProvince_SelectedIndexChanged);
            // 
            // cmbCity
            // 
            this.cmbCity.DisplayMember = "regionName";
            this.cmbCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCity.Location = new System.Drawing.Point(185, 200);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(70, 24);
            this.cmbCity.SelectedIndexChanged += new System.EventHandler(this.cmbCity_SelectedIndexChanged);
            // 
            // cmbDistrict
            // 
            this.cmbDistrict.DisplayMember = "regionName";
            this.cmbDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistrict.Location = new System.Drawing.Point(260, 200);
            this.cmbDistrict.Name = "cmbDistrict";
            this.cmbDistrict.Size = new System.Drawing.Size(70, 24);
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(30, 239);
            this.lblAddress.Size = new System.Drawing.Size(75, 20);
            this.lblAddress.Text = "地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(110, 236);
            this.txtAddress.Multiline = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(220, 24);
            // 
            // lblInviteCode
            // 
            this.lblInviteCode.Location = new System.Drawing.Point(30, 275);
            this.lblInviteCode.Size = new System.Drawing.Size(75, 20);
            this.lblInviteCode.Text = "邀请码";
            // 
            // txtInviteCode
            // 
            this.txtInviteCode.Location = new System.Drawing.Point(110, 272);
            this.txtInviteCode.Multiline = false;
            this.txtInviteCode.Name = "txtInviteCode";
            this.txtInviteCode.Size = new System.Drawing.Size(220, 24);
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(110, 310);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(220, 30);
            this.btnRegister.Text = "注册";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // RegisterFrm
            // 
            this.ClientSize = new System.Drawing.Size(370, 360);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.btnGetCode);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblRegion);
            this.Controls.Add(this.cmbProvince);
            this.Controls.Add(this.cmbCity);
            this.Controls.Add(this.cmbDistrict);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblInviteCode);
            this.Controls.Add(this.txtInviteCode);
            this.Controls.Add(this.btnRegister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RegisterFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商户注册";
            this.Load += new System.EventHandler(this.RegisterFrm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private beautify.component.BaseTextBox txtName;
        private System.Windows.Forms.Label lblPhone;
        private beautify.component.BaseTextBox txtPhone;
        private System.Windows.Forms.Label lblCode;
        private beautify.component.BaseTextBox txtCode;
        private System.Windows.Forms.Button btnGetCode;
        private System.Windows.Forms.Label lblPassword;
        private beautify.component.PasswordTextBox txtPassword;
        private System.Windows.Forms.Label lblCompanyName;
        private beautify.component.BaseTextBox txtCompanyName;
        private System.Windows.Forms.Label lblRegion;
        private System.Windows.Forms.ComboBox cmbProvince;
        private System.Windows.Forms.ComboBox cmbCity;
        private System.Windows.Forms.ComboBox cmbDistrict;
        private System.Windows.Forms.Label lblAddress;
        private beautify.component.BaseTextBox txtAddress;
        private System.Windows.Forms.Label lblInviteCode;
        private beautify.component.BaseTextBox txtInviteCode;
        private System.Windows.Forms.Button btnRegister;
    }
}
