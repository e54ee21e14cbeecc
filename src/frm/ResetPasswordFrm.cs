/*
 * Resets a password by phone. Get code asks the captcha API to send a code to the typed number.
 * Confirm bundles phone, new password, confirmation and code into a ResetPasswordVo; if checkParam
 * fails it shows that message and stops. Otherwise it calls the reset API, closing on success and
 * showing the server's description on failure.
 */
using beautify.apis;
using beautify.apis.vo;
using beautify.common;
using beautify.utils;
using System;
using System.Windows.Forms;

namespace beautify.frm
{
    public partial class ResetPasswordFrm : Form
    {
        public ResetPasswordFrm()
        {
            InitializeComponent();
        }

        private void btnGetCode_Click(object sender, EventArgs e)
        {
            ApiCaptcha.getCode(txtPhone.Text);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            ResetPasswordVo vo = new ResetPasswordVo(txtPhone.Text, txtPassword.Text, txtConfirmPassword.Text, txtCaptcha.Text);
            Result<object> check = vo.checkParam();
            if (check.IsFail())
            {
                MessageUtil.ShowErrorMessage(check.Desc);
                return;
            }
            Result<object> result = ApiResetPassword.resetPassword(vo);
            if (result.IsSuccess())
            {
                MessageUtil.ShowSuccessMessage("密码重置成功!");
                Close();
            }
            else
            {
                MessageUtil.ShowErrorMessage(result.Desc);
            }
        }
    }
}
