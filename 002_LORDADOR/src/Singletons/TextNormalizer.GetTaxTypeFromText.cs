namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The tax type code that a sheet's tax type column holds as text (0 when empty or not a
        /// number), as SaveGSTR1AFromExcel stores it on an item; frm_GSTR1Sale_AmmendBulk converts
        /// the same column with Convert.ToInt32.
        /// </summary>
        public static int GetTaxTypeFromText(string text)
        {
            int value;
            return int.TryParse((text ?? string.Empty).Trim(), out value) ? value : 0;
        }

        /// <summary>The state code of a GSTIN (Utility.GetStateCodeFromGSTIN) under SaveGSTR1AFromExcel's name.</summary>
        public static string GetStateCodeFromGSTIN(string gstin)
        {
            return LORDADOR.Utility.GetStateCodeFromGSTIN(gstin);
        }
    }
}
