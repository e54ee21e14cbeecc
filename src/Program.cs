/*
 * Starts the login form only when the process already runs as an administrator; otherwise it
 * relaunches its own executable with the runas verb to request elevation and lets this unelevated
 * copy end.
 */
using beautify.frm;
using System;
using System.Diagnostics;
using System.Security.Principal;
using System.Windows.Forms;

namespace beautify
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //检查是否已经是管理员
            var principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            // The elevated relaunch re-enters Main and takes this branch.
            if (principal.IsInRole(WindowsBuiltInRole.Administrator))
            {
                Application.Run(new LoginFrm());
            }
            else
            {
                var procInfo = new ProcessStartInfo();
                procInfo.UseShellExecute = true;
                procInfo.WorkingDirectory = Environment.CurrentDirectory;
                procInfo.FileName = Application.ExecutablePath;
                procInfo.Verb = "runas";
                try
                {
                    Process.Start(procInfo);
                }
                catch
                {
                    // Process.Start throws when elevation is refused or fails; Main then returns
                    // without showing any form.
                    return;
                }
                Application.Exit();
            }           
        }
    }
}
