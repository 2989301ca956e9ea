namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.Delete(string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag274
    {

        /// <summary>Makes a sheet cell read-only or editable (Cell.IsReadOnly).</summary>
        public static void gznc(unvell.ReoGrid.Cell cell, bool readOnly)
        {
            cell.IsReadOnly = readOnly;
        }
    }
}
