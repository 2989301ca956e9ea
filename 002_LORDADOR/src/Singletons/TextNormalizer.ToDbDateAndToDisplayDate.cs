namespace Singletons
{
    /// <summary>The date texts of the advance adjustment (frm_AdvanceAdjustment's save and load).</summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>A shown date (dd/MM/yyyy) as the stored date text (yyyy-MM-dd).</summary>
        public static string ToDbDate(string text)
        {
            return LORDADOR.Conversion.GetDBDate(text);
        }

        /// <summary>A stored date text as the screen shows it (dd/MM/yyyy).</summary>
        public static string ToDisplayDate(string text)
        {
            return FormatDate(text);
        }
    }
}
