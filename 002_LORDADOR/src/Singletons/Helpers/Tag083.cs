namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.AutoCompleteStringCollection.Remove(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag083
    {
        public static void gyye(System.Windows.Forms.AutoCompleteStringCollection autoCompleteStringCollection, string value)
        {
            autoCompleteStringCollection.Remove(value);
        }
    }
}
