namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.RowStyle() constructor, a table layout's row style (every caller adds the result to the panel's RowStyles, beside SingletonHolder16822's sized styles); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2642
    {
        public static object hhdv()
        {
            return new System.Windows.Forms.RowStyle();
        }
    }
}
