namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.AutoCompleteStringCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0803
    {
        public static int iows(System.Windows.Forms.AutoCompleteStringCollection autoCompleteStringCollection)
        {
            return autoCompleteStringCollection.Count;
        }
    }
}
