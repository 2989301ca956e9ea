namespace Singletons
{
    /// <summary>
    /// Creates a plain cell body (new unvell.ReoGrid.CellTypes.CellBody()), with which the callers put a cell back from a drop-down to plain text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02910
    {
        public static unvell.ReoGrid.CellTypes.CellBody CreateBody()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }

        public static unvell.ReoGrid.CellTypes.CellBody CreateDefaultBody()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }

        public static unvell.ReoGrid.CellTypes.CellBody CreateEmptyBody()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }

        public static unvell.ReoGrid.CellTypes.CellBody Default()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }

        public static unvell.ReoGrid.CellTypes.CellBody DefaultCellBody()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }

        public static unvell.ReoGrid.CellTypes.CellBody GetCellValue()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }

        public static unvell.ReoGrid.CellTypes.CellBody grdh()
        {
            return new unvell.ReoGrid.CellTypes.CellBody();
        }
    }
}
