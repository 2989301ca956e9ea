namespace Singletons
{
    /// <summary>
    /// Resets a grid control to one empty sheet (what the comments of frm_AnnualComputation call the reset of the whole control, on close and before a sheet is rebuilt).
    /// </summary>
    public static class Sentinel1073
    {
        public static void hhyv(unvell.ReoGrid.ReoGridControl control)
        {
            control.Worksheets.Clear();
            unvell.ReoGrid.Worksheet sheet = control.CreateWorksheet();
            control.Worksheets.Add(sheet);
            control.CurrentWorksheet = sheet;
        }
    }
}
