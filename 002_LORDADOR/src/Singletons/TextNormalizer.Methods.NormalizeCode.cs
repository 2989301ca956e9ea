namespace Singletons
{
    /// <summary>
    /// The state code steps of the GSTR-2 purchase note form's sheet reader
    /// (frm_GST2DebitCreditNotePurchase.LoadRegistersFromGrid): a row's place of supply and its second
    /// state code are normalised, taken from the supplier's GSTIN, or default to the premise's state.
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>The two-digit state code of a code or a state name from the sheet (empty when unknown).</summary>
        public static string NormalizeCode(string code)
        {
            return GSTUtility.States.CodeOf(code);
        }

        /// <summary>The state code of a GSTIN (its first two characters).</summary>
        public static string ResolveCode(string gstin)
        {
            return GetStateCodeFromGstin(gstin);
        }

        /// <summary>The state code of a GSTIN (its first two characters), for a row whose place of supply has none.</summary>
        public static string ResolvePlaceCode(string gstin)
        {
            return GetStateCodeFromGstin(gstin);
        }

        /// <summary>The two-digit code of the premise's state, for a row that names none.</summary>
        public static string DefaultCode(string stateCode)
        {
            return GSTUtility.States.CodeOf(stateCode);
        }
    }
}
