namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Cell.Range (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11611
    {
        public static Microsoft.Office.Interop.Word.Range GetRange(Microsoft.Office.Interop.Word.Cell cell)
        {
            return cell.Range;
        }

        public static Microsoft.Office.Interop.Word.Range gjto(Microsoft.Office.Interop.Word.Cell cell)
        {
            return cell.Range;
        }
    }
}
