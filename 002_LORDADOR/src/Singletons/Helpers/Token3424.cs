namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataFormats.GetFormat(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3424
    {
        public static System.Windows.Forms.DataFormats.Format gqvj(int id)
        {
            return System.Windows.Forms.DataFormats.GetFormat(id);
        }
    }
}
