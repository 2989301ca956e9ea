namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The GSTIN of an advance whose GSTIN column is blank, from the text it is derived from
        /// (frm_AdvanceTax.RegisterActions's FillRowCells): the same step as the sheet import's (frm_AdvanceTax.LoadRegistersFromSheet), which
        /// takes ayxz of the entry's text in that place, so the text normalised.
        /// </summary>
        public static string GstinFromPan(string text)
        {
            return Normalize(text);
        }
    }
}
