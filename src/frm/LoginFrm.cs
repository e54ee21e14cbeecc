/*
 * Runs the merchant login window. On load it compares the server and local versions and, if the
 * server's is higher, starts the updater and ends the process; otherwise it prefills saved
 * credentials. Login calls the login API, and on success it passes the credentials and checkbox
 * state to RememberPassword.Check, opens the web login address with the access token appended, and
 * closes. The two links open the register and reset dialogs modally over this form.
 */
using beautify.apis;
using beautify.apis.dto;
using beautify.common;
using beautify.utils;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace beautify.frm
{
    public partial class LoginFrm : Form
    {
        public LoginFrm()
        {
            InitializeComponent();
        }

        private void LoginFrm_Load(object sender, EventArgs e)
        {
            // 服务器版本较新时交给升级程序
            if (VersionUtil.getServerVersion() > VersionUtil.GetCurrentApplicationVersion())
            {
                // The updater path is built from the executable's own folder, not the working
                // directory.
                Process.Start(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Updater.exe"));
                // Environment.Exit ends the process at once, so the credentials below are never
                // loaded and the form is not shown.
                Environment.Exit(0);
            }
            RememberPassword.GetSavedCredentials(out string username, out string password);
            txtUsername.Text = username;
            txtPassword.Text = password;
            // The box is ticked only when a saved username came back; an empty or null username
            // leaves it clear.
            chkRemember.Checked = !string.IsNullOrEmpty(username);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            Result<LoginDto> result = ApiLogin.login(txtUsername.Text, txtPassword.Text);
            if (result.IsSuccess())
            {
                RememberPassword.Check(txtUsername.Text, txtPassword.Text, chkRemember.Checked);
                BrowserUtil.Open(CommonConstant.WEB_LOGIN_URL + result.Data.AccessToken);
                Close();
            }
            else
            {
                MessageUtil.ShowErrorMessage(result.Desc);
            }
        }

        private void lnkRegister_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new RegisterFrm().ShowDialog(this);
        }

        private void lnkResetPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new ResetPasswordFrm().ShowDialog(this);
        }
    }
}
