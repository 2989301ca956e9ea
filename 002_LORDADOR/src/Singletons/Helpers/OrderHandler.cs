namespace Singletons
{
    /// <summary>
    /// Reads DevExpress.XtraGrid.Views.Grid.IndicatorObjectInfoArgs.Kind: whether the indicator cell drawn is the header's.
    /// </summary>
    public static class OrderHandler
    {
        public static bool IsHeaderCell(DevExpress.XtraGrid.Views.Grid.IndicatorObjectInfoArgs info)
        {
            return info.Kind == DevExpress.XtraGrid.Views.Grid.IndicatorKind.Header;
        }
    }
}
