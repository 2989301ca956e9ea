namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>
        /// True when the text equals one of the given values (ordinal). frm_DetailsSuppliesPurchasesReceived's
        /// export (.ResetExportClearOtherVersion) tests a file name against one value; its XML sheet fill tests an id against two.
        /// </summary>
        public static bool IsEqual(this string text, params string[] values)
        {
            foreach (string value in values)
            {
                if (string.Equals(text, value))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
