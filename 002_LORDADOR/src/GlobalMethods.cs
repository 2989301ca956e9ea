using System.Collections;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>Helpers that the settings forms share: the list a data call starts from, the
    /// text of a value put into a statement, and the leaving of a form.</summary>
    public static partial class GlobalMethods
    {
        /// <summary>The list that a call to the business classes starts from. The data layer here
        /// is reached directly, so no value precedes the statements that the caller adds.</summary>
        public static ArrayList GetAPIEssentialValues()
        {
            return new ArrayList();
        }

        /// <summary>The value with every <paramref name="find"/> replaced by
        /// <paramref name="replacement"/>, ready to stand in a statement's text.</summary>
        public static string SQL(string value, string find, string replacement)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(find)) return value;
            return value.Replace(find, replacement);
        }

        /// <summary>Leaves the form as its Exit button does.</summary>
        public static void ExitFormButtonClick(Form form)
        {
            General.ExitForm(form);
        }
    }
}
