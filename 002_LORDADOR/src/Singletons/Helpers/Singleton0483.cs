namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ColumnStyle(SizeType, float) constructor, a table layout's column style (every caller passes a SizeType and a float and adds the result to the panel's ColumnStyles); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0483
    {
        public static System.Windows.Forms.ColumnStyle iotk(System.Windows.Forms.SizeType sizeType, float width)
        {
            return new System.Windows.Forms.ColumnStyle(sizeType, width);
        }

        public static System.Windows.Forms.ColumnStyle CreateColumnStyle(System.Windows.Forms.SizeType sizeType, float width)
        {
            return new System.Windows.Forms.ColumnStyle(sizeType, width);
        }
    }
}
