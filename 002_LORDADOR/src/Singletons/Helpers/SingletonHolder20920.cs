namespace Singletons
{
    /// <summary>
    /// Calls new unvell.ReoGrid.WorksheetRangeStyle() (the report sheets then set its font and apply it to the entire range); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20920
    {
        public static unvell.ReoGrid.WorksheetRangeStyle CreateRangeStyle()
        {
            return new unvell.ReoGrid.WorksheetRangeStyle();
        }

        public static unvell.ReoGrid.WorksheetRangeStyle CreateStyle()
        {
            return new unvell.ReoGrid.WorksheetRangeStyle();
        }

        public static unvell.ReoGrid.WorksheetRangeStyle jfix()
        {
            return new unvell.ReoGrid.WorksheetRangeStyle();
        }

        public static unvell.ReoGrid.WorksheetRangeStyle NewRangeStyle()
        {
            return new unvell.ReoGrid.WorksheetRangeStyle();
        }
    }
}
