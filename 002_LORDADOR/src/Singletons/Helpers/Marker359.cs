namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_JobWorkMaster.LoadDataFromExcel(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker359
    {
        public static void hxxy(LORDADOR.Frm_JobWorkMaster frm_JobWorkMaster, string FileName)
        {
            frm_JobWorkMaster.LoadDataFromExcel(FileName);
        }
    }
}
