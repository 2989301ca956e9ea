namespace Singletons
{
    /// <summary>
    /// Calls new System.Text.RegularExpressions.Regex(string): the pattern that Frm_ImportGSTNData.CheckValidGSTIN tests a GSTIN against.
    /// </summary>
    public static class SingletonHolder1509
    {
        public static System.Text.RegularExpressions.Regex gmki(string pattern)
        {
            return new System.Text.RegularExpressions.Regex(pattern);
        }
    }
}
