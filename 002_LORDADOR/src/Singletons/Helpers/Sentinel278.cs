namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmEWayBillBulk.GetEWBGenerateDataSetFromFile(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel278
    {
        public static void iyiv(LORDADOR.FrmEWayBillBulk frmEWayBillBulk, string file)
        {
            frmEWayBillBulk.GetEWBGenerateDataSetFromFile(file);
        }
    }
}
