namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.RowStyle(SizeType, float) constructor, a table layout's row style (every caller passes a SizeType and a float and adds the result to the panel's RowStyles); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16822
    {
        public static System.Windows.Forms.RowStyle gofq(System.Windows.Forms.SizeType sizeType, float height)
        {
            return new System.Windows.Forms.RowStyle(sizeType, height);
        }

        public static System.Windows.Forms.RowStyle CreateRowStyle(System.Windows.Forms.SizeType sizeType, float height)
        {
            return new System.Windows.Forms.RowStyle(sizeType, height);
        }
    }
}
