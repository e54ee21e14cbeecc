/*
 * Shows modal message boxes with an OK button: errors titled "Error" with the error icon, and
 * successes titled "Success" with no icon.
 */
using System.Windows.Forms;

namespace beautify.utils
{
    class MessageUtil
    {
        public static void ShowErrorMessage(string message)
        {
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowSuccessMessage(string message)
        {
            MessageBox.Show(message, "Success", MessageBoxButtons.OK, MessageBoxIcon.None);
        }
    }
}
