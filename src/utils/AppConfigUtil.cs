/*
 * Reads and writes appSettings values in the executable's own .config file, encrypting that
 * section on save, and reads settings from the config of the Updater.exe beside it.
 */
using System.Configuration;
using System.IO;

namespace beautify.utils
{
    class AppConfigUtil
    {
        /// <summary>
        /// 保存账号密码
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        public static void SaveCredentials(string key, string value)
        {
            // 打开配置文件
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            AppSettingsSection section = configuration.AppSettings;
            // The key must already exist in the file; otherwise Settings[key] is null and this
            // line throws.
            section.Settings[key].Value = value;
            if (!section.SectionInformation.IsProtected)
            {
                // On the first save the section is encrypted with the DPAPI provider and stays
                // encrypted; later reads through ConfigurationManager decrypt it transparently.
                section.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
            }
            configuration.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// 获取保存账号密码
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>返回值</returns>
        public static string GetSavedCredentials(string key)
        {
            // 打开配置文件
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Throws when the key is missing, as in SaveCredentials.
            return configuration.AppSettings.Settings[key].Value;
        }

        /// <summary>
        /// 获取升级程序项目中的配置文件数据
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>返回值</returns>
        public static string GetUpdaterCredentials(string key)
        {
            // Updater.exe is loaded as an assembly only to get its file path; the config file is
            // that path plus ".config".
            string codeBase = System.Reflection.Assembly.LoadFrom(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\Updater.exe").Location;
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap() { ExeConfigFilename = codeBase + ".config" }, ConfigurationUserLevel.None);
            return configuration.AppSettings.Settings[key].Value;
        }
    }
}
