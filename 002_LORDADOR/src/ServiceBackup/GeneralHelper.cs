using System;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The service settings screen's password form in its document (Base64 of the UTF-8 text, both ways) and its wait cursor.</summary>
    public static class GeneralHelper
    {
        public static string Encrypt(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? string.Empty));
        }

        public static string Decrypt(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text ?? string.Empty));
        }

        /// <summary>The wait cursor while the form loads (Cursor.Current goes back once the form waits for input again).</summary>
        public static void ShowProgress(Form form)
        {
            Cursor.Current = Cursors.WaitCursor;
        }
    }

    public static class CComboHelper
    {
        /// <summary>Selects the item with that text (none when the list does not hold it).</summary>
        public static void setItemIndex(ComboBox combo, string text)
        {
            combo.SelectedIndex = combo.FindStringExact(text);
        }
    }
}
