using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's global helpers that the GSTR-4A view (Frm_GSTR4A_ViewCompleted) calls: a
    /// number read from text, the text of a GSTN document type code, and the grids' data error
    /// handling.
    /// </summary>
    public static class global_f
    {
        /// <summary>The whole number the text holds, or 0 when it holds none.</summary>
        public static int StrToInt(string text)
        {
            int value;
            return int.TryParse((text ?? "").Trim(), out value) ? value : 0;
        }

        /// <summary>
        /// The text shown for a GSTN invoice or note type code (R, SEWP, SEWOP, DE, CBW, C, D);
        /// any other value is shown as it is.
        /// </summary>
        public static string ConvertChar_HSC_Resptember_Type(string code)
        {
            switch ((code ?? "").Trim().ToUpperInvariant())
            {
                case "R": return "Regular";
                case "SEWP": return "SEZ supplies with payment";
                case "SEWOP": return "SEZ supplies without payment";
                case "DE": return "Deemed Exports";
                case "CBW": return "Intra-State supplies attracting IGST";
                case "C": return "Credit Note";
                case "D": return "Debit Note";
                default: return code;
            }
        }

        public static bool True()
        {
            return true;
        }

        /// <summary>
        /// A grid's data error: with handled set, the grid does not throw it (as the GSTR-2A view's
        /// DataError handlers do).
        /// </summary>
        public static void IsShowError(DataGridViewDataErrorEventArgs e, bool handled)
        {
            e.ThrowException = !handled;
        }
    }
}
