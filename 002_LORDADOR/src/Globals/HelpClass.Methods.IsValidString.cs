using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class HelpClass
    {
        /// <summary>
        /// True when the second text (the confirmation) differs from the first, the case that the
        /// user forms report as "not matched".
        /// </summary>
        public static bool IsValidString(string text, string confirmation)
        {
            return !string.Equals(text, confirmation);
        }

        /// <summary>Closes the form, so that the one that opened it takes over.</summary>
        public static void FormLoadAfterClosed(Form form)
        {
            form.Close();
        }

        /// <summary>The text of a failed call's error, to be shown to the user.</summary>
        public static string SearchdisplayMGS(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
