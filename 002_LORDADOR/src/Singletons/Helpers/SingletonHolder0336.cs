namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ExportData.inv (read, as an array); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0336
    {
        public static LORDADOR.selvinex.GSTR1ExpInv[] gbvq(LORDADOR.selvinex.GSTR1ExportData gSTR1ExportData)
        {
            return gSTR1ExportData.inv == null ? null : gSTR1ExportData.inv.ToArray();
        }

        public static LORDADOR.selvinex.GSTR1ExpInv[] GetInvoices(LORDADOR.selvinex.GSTR1ExportData gSTR1ExportData)
        {
            return gSTR1ExportData.inv == null ? null : gSTR1ExportData.inv.ToArray();
        }

        public static LORDADOR.selvinex.GSTR1ExpInv[] Get(LORDADOR.selvinex.GSTR1ExportData gSTR1ExportData)
        {
            return gSTR1ExportData.inv == null ? null : gSTR1ExportData.inv.ToArray();
        }
    }
}
