namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Cell.RowIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21415
    {
        public static int gsft(Microsoft.Office.Interop.Word.Cell cell)
        {
            return cell.RowIndex;
        }

        public static int GetRowIndex(Microsoft.Office.Interop.Word.Cell cell)
        {
            return cell.RowIndex;
        }
    }
}
