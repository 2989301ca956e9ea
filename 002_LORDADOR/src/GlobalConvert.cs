namespace LORDADOR
{
    /// <summary>Text settings as numbers (frm_Computation's footer columns, kept in GlobalVariable as text).</summary>
    public static class GlobalConvert
    {
        /// <summary>The whole number the text holds; empty or other text gives 0.</summary>
        public static int IntegerParse(string text)
        {
            int number;
            return int.TryParse(text, out number) ? number : 0;
        }
    }
}
