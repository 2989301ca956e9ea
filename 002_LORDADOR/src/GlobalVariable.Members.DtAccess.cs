using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The query access of the report screens.</summary>
        public static readonly QueryAccess DtAccess = new QueryAccess();

        /// <summary>Puts the pointer back after a long job, before a message is shown.</summary>
        public static void WindowReset()
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>The text of an error object as the user reads it.</summary>
        public static string ConvertFromInternalFormat(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }
}
