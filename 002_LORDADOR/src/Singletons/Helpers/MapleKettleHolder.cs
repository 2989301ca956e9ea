namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ColumnStyle() constructor, a table layout's column style (every caller adds the result to the panel's ColumnStyles, beside Singleton0483's sized styles); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleKettleHolder
    {
        public static object hfsr()
        {
            return new System.Windows.Forms.ColumnStyle();
        }
    }
}
