namespace Singletons
{
    /// <summary>
    /// Calls sets Microsoft.Office.Interop.Word.Range.Text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0787
    {
        public static void SetText(Microsoft.Office.Interop.Word.Range range, string newValue)
        {
            range.Text = newValue;
        }

        public static void gijc(Microsoft.Office.Interop.Word.Range range, string newValue)
        {
            range.Text = newValue;
        }
    }
}
