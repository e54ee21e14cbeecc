/*
 * Fetches the latest version number as text from the server's version.txt and reads the running
 * product version; any failure to fetch or parse shows error boxes and yields version 1.0.0.0.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace beautify.utils
{
    class VersionUtil
    {
        public static Version getServerVersion()
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(common.CommonConstant.LAST_NEW_VERSION_URL);
                request.UserAgent = "Beautify/" + GetCurrentApplicationVersion();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        using (Stream stream = response.GetResponseStream())
                        {
                            StreamReader reader = new StreamReader(stream);
                            // 读取服务器上的版本号
                            String serverVersionString = reader.ReadToEnd();
                            // Text that Version cannot parse throws here and lands in the general
                            // catch below.
                            return new Version(serverVersionString);
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                MessageUtil.ShowErrorMessage("无法下载更新。\n\n错误信息：" + ex.Message);
            }
            catch (Exception ex)
            {
                MessageUtil.ShowErrorMessage("无法检查版本更新。\n\n错误信息：" + ex.Message);
            }
            // Every failure reaches this line, so a caught exception shows two boxes in a row, and
            // a non-OK status that did not throw shows only this one.
            MessageUtil.ShowErrorMessage("无法连接更新服务器");
            return new Version("1.0.0.0");
        }

        /// <summary>
        /// 获取当前应用程序的版本号。
        /// </summary>
        /// <returns>当前应用程序的版本号。</returns>
        public static Version GetCurrentApplicationVersion()
        {
            return new Version(Application.ProductVersion);
        }
    }
}
