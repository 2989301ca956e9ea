namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.AutoCompleteStringCollection() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2086
    {
        public static System.Windows.Forms.AutoCompleteStringCollection hdej()
        {
            return new System.Windows.Forms.AutoCompleteStringCollection();
        }
    }
}
