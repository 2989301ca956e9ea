namespace Singletons
{
    /// <summary>
    /// Sets WebControlCS.WebTreeGridView.WebTreeGridColumn.DefaultNodeImage: the designer code sets it to null on the tree column between DefaultCellStyle and HeaderText; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder36112
    {
        public static void SetValue(WebControlCS.WebTreeGridView.WebTreeGridColumn column, System.Drawing.Image value)
        {
            column.DefaultNodeImage = value;
        }
    }
}
