namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>The whole number in the text (ToInt under the name FrmGSTR2ComparisonNew's row mapper calls); 0 when it holds none.</summary>
        public static int ToCint(this string text)
        {
            return text.ToInt();
        }
    }
}
