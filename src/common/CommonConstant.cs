/*
 * Builds the server URLs and local paths used across the program from the Domain app setting,
 * which is read once when the class is first used.
 */
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace beautify.common
{
    class CommonConstant
    {
        public static readonly string DOMAIN = ConfigurationManager.AppSettings["Domain"];
        // 定义通用变量的常量值
        public static readonly string WEB_LOGIN_URL = DOMAIN + "jump.html?access_token=";
        public static readonly string UPDATE_ZIP_URL = DOMAIN + "winform/upgrade/beautify.zip";
        public static readonly string LAST_NEW_VERSION_URL = DOMAIN + "winform/upgrade/version.txt";
        /// <summary>
        /// A fixed absolute path, unlike REGION_PATH, which is resolved beside the executable.
        /// </summary>
        public const string TEMPORARY_STORAGE_PATH = @"C:\Temp\beautify\Update";
        public static string REGION_PATH = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "region.json");
    }
}
