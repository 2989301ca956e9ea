namespace Singletons
{
    /// <summary>
    /// Sets a grid cell's value (System.Windows.Forms.DataGridViewCell.Value): PropagateCellValue puts the value read from the same row into the clicked cell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2727
    {
        public static void gcou(System.Windows.Forms.DataGridViewCell cell, object value)
        {
            cell.Value = value;
        }
    }
}
