namespace Singletons
{
    /// <summary>
    /// Creates a date picker cell body (new unvell.ReoGrid.CellTypes.DatePickerCell()) for a date column the user clicks; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10523
    {
        public static unvell.ReoGrid.CellTypes.DatePickerCell CellValue()
        {
            return new unvell.ReoGrid.CellTypes.DatePickerCell();
        }

        public static unvell.ReoGrid.CellTypes.DatePickerCell CreateBody()
        {
            return new unvell.ReoGrid.CellTypes.DatePickerCell();
        }

        public static unvell.ReoGrid.CellTypes.DatePickerCell CreateCellBody()
        {
            return new unvell.ReoGrid.CellTypes.DatePickerCell();
        }

        public static unvell.ReoGrid.CellTypes.DatePickerCell CreateDatePicker()
        {
            return new unvell.ReoGrid.CellTypes.DatePickerCell();
        }

        public static unvell.ReoGrid.CellTypes.DatePickerCell gvsg()
        {
            return new unvell.ReoGrid.CellTypes.DatePickerCell();
        }
    }
}
