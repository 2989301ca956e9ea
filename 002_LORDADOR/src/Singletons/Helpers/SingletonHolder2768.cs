namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior.Editable; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2768
    {
        public static void CaptionHead(DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior gridOptionsBehavior, bool newValue)
        {
            gridOptionsBehavior.Editable = newValue;
        }
    }
}
