namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Font(string, float, System.Drawing.FontStyle) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4185
    {
        public static System.Drawing.Font Create(string familyName, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(familyName, emSize, style);
        }

        public static System.Drawing.Font CreateFont(string familyName, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(familyName, emSize, style);
        }

        public static System.Drawing.Font MakeFont(string familyName, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(familyName, emSize, style);
        }

        public static System.Drawing.Font gjka(string familyName, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(familyName, emSize, style);
        }
    }
}
