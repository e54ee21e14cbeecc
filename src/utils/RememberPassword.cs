/*
 * Stores or clears the remembered login through AppConfigUtil under the Username and Password
 * keys, and reads both back.
 */
namespace beautify.utils
{
    class RememberPassword
    {
        public static void Check(string username, string password, bool rememberPassword)
        {
            if (rememberPassword)
            {
                AppConfigUtil.SaveCredentials("Username", username);
                AppConfigUtil.SaveCredentials("Password", password);
            }
            else
            {
                // Unchecking overwrites both values with empty strings instead of removing the
                // keys, so later reads return "" rather than throwing.
                AppConfigUtil.SaveCredentials("Username", "");
                AppConfigUtil.SaveCredentials("Password", "");
            }
        }

        public static void GetSavedCredentials(out string username, out string password)
        {
            username = AppConfigUtil.GetSavedCredentials("Username");
            password = AppConfigUtil.GetSavedCredentials("Password");
        }
    }
}
