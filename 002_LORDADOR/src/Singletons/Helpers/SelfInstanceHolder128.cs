namespace Singletons
{
    /// <summary>
    /// Calls System.Text.RegularExpressions.Regex.IsMatch(string).
    /// </summary>
    public static class SelfInstanceHolder128
    {
        public static bool jlnk(System.Text.RegularExpressions.Regex regex, string input)
        {
            return regex.IsMatch(input);
        }
    }
}
