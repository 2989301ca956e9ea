namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.WorksheetCollection[name]: the sheet of that name, null when there is none.
    /// </summary>
    public static class Singleton3866
    {
        public static unvell.ReoGrid.Worksheet hdsf(unvell.ReoGrid.ReoGridControl.WorksheetCollection sheets, string name)
        {
            return sheets[name];
        }
    }
}
