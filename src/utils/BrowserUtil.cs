/*
 * Opens a URL, first in a 360chrome.exe bundled under the executable's folder and, if that launch
 * throws, through explorer.exe.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace beautify.utils
{
    class BrowserUtil
    {
        /// <summary>
        /// 打开浏览器
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static bool Open(string url)
        {
            // Returns true on either launch and never false; when both launches throw, the caller
            // gets an exception wrapping the second error.
            try
            {
                // 尝试首先使用 "360chrome.exe"
                Process.Start(new ProcessStartInfo(Path.GetDirectoryName(Application.ExecutablePath) + "\\360Chrome\\Chrome\\Application\\360chrome.exe", url) { UseShellExecute = true });
                return true;
            }
            catch (Exception)
            {
                // Passing the URL to explorer.exe lets the shell open it with the default handler.
                try
                {
                    // 如果 "360chrome.exe" 不可用，尝试使用默认浏览器打开 URL
                    Process.Start("explorer.exe", url);
                    return true;
                }
                catch (Exception ex)
                {
                    // 如果没有找到任何浏览器，抛出异常或者返回一个错误信息
                    throw new Exception("Unable to open URL with any browser.", ex);
                }
            }
        }

    }
}
