namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataFormats.GetFormat(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel251
    {
        public static System.Windows.Forms.DataFormats.Format Format(string format)
        {
            return System.Windows.Forms.DataFormats.GetFormat(format);
        }
    }
}
