/*
 * Plain TextBox subclass that swaps in the same window parameters as BaseTextBox: with
 * msftedit.dll loaded, it is created as a RICHEDIT50W window with extended style bit 0x20.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace beautify.component
{
    class PasswordTextBox : System.Windows.Forms.TextBox
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr LoadLibrary(string lpFileName);
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // Otherwise it stays an ordinary edit control.
                if (LoadLibrary("msftedit.dll") != IntPtr.Zero)
                {
                    cp.ExStyle |= 0x20;
                    cp.ClassName = "RICHEDIT50W";
                }
                return cp;
            }
        }
    }
}
