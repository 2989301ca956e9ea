namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>True when the text is a number (frm_GST_CDNUR's place of supply, KmpForm's DIN), as Utility.IsNumeric.</summary>
        public static bool IsNumeric(string text) { return LORDADOR.Utility.IsNumeric(text); }
    }
}
