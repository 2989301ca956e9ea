namespace Singletons
{
    /// <summary>
    /// Creates a sheet control (new unvell.ReoGrid.ReoGridControl()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder129
    {
        public static unvell.ReoGrid.ReoGridControl CreateGrid()
        {
            return new unvell.ReoGrid.ReoGridControl();
        }

        public static unvell.ReoGrid.ReoGridControl ifal()
        {
            return new unvell.ReoGrid.ReoGridControl();
        }
    }
}
