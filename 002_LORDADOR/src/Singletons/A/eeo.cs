namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Font(string, float, FontStyle, GraphicsUnit, byte) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eeo
    {
        public static System.Drawing.Font bbka(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte gdiCharSet)
        {
            return new System.Drawing.Font(familyName, emSize, style, unit, gdiCharSet);
        }
    }
}
