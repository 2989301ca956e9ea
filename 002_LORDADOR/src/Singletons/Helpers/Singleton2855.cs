namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.CessAmount (read, as the decimal that every caller computes with), the item line's cess amount (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs reads it as the sixth of the six amounts that it splits and writes back through SingletonHolder02111, the CessAmount setter, before marking column 431483; the line's cess ITC and availed cess are copied from it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2855
    {
        public static decimal gdxa(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.CessAmount.GetValueOrDefault();
        }

        public static decimal GetTcsAmount(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.CessAmount.GetValueOrDefault();
        }

        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.CessAmount.GetValueOrDefault();
        }

        public static decimal Read(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.CessAmount.GetValueOrDefault();
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.CessAmount.GetValueOrDefault();
        }
    }
}
