namespace Singletons
{
    /// <summary>
    /// Reads Frm_AnnualReturn's auto-calculated details (PendingError, a GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS):
    /// GetData the details themselves (Frm_AnnualReturn.SumTaxHead's report fields), GetInfo the return period whose month
    /// Frm_AnnualReturn.NoteReturnEntries.Wait cuts out, the period that Frm_AnnualReturn.PrepareAnnualReturn.Wait sets through
    /// InstanceHolder39110.SetRetPeriod.
    /// </summary>
    public static class Sentinel2063
    {
        public static LORDADOR.selvinex.GSTR9_GET_AUTO_CAL_DETAILS GetData(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result)
        {
            return result.Data;
        }

        public static string GetInfo(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result)
        {
            return result.retperiod;
        }
    }
}
