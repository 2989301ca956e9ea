namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The state name of a GSTIN (its first two characters), as GetStateNameByGstin gives it.</summary>
        public static string StateFromGstin(string gstin)
        {
            return GetStateNameByGstin(gstin);
        }

        /// <summary>The state code of a GSTIN (its first two characters).</summary>
        public static string StateCodeFromGstin(string gstin)
        {
            return GetStateCodeFromGstin(gstin);
        }

        /// <summary>
        /// The first fourteen characters of a GSTIN with the check character appended: each
        /// character's value in 0-9A-Z is weighted 1 and 2 in turn, the quotient and remainder of
        /// each product by 36 are added, and the check character is (36 - sum mod 36) mod 36.
        /// frm_SaleRegister.ImportSalesFile.cs builds the stand-in GSTIN of a state's unregistered sales this way.
        /// </summary>
        public static string WithCheckDigit(string gstin14)
        {
            const string codes = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            string text = (gstin14 ?? "").ToUpperInvariant();
            int sum = 0;
            for (int i = 0; i < text.Length; i++)
            {
                int product = codes.IndexOf(text[i]) * (i % 2 == 0 ? 1 : 2);
                sum += product / 36 + product % 36;
            }
            return text + codes[(36 - sum % 36) % 36];
        }

        /// <summary>The length of a text; null counts as empty.</summary>
        public static int MeasureText(string text)
        {
            return text == null ? 0 : text.Length;
        }

        /// <summary>A notice with its caption (frm_SaleRegister.CountRegisterRows.cs: how many rows were read).</summary>
        public static void ShowNotice(string text, string caption)
        {
            System.Windows.Forms.MessageBox.Show(text, caption);
        }
    }
}
