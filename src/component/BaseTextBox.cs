/*
 * Rich text box that, when msftedit.dll loads, creates its window with the RICHEDIT50W class that
 * library provides and sets extended style bit 0x20.
 */
using System;
using System.Runtime.InteropServices;

namespace beautify.component
{
    class BaseTextBox : System.Windows.Forms.RichTextBox
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr LoadLibrary(string lpFileName);
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // If the library cannot be loaded, the base window parameters are kept unchanged.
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
