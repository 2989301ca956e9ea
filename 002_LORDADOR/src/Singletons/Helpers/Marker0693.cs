namespace Singletons
{
    /// <summary>
    /// Sets the details of Frm_AnnualReturn's auto-calculated result (PendingError), which Frm_AnnualReturn.PrepareAnnualReturn.Wait
    /// builds from the saved reply; Sentinel2063.GetData reads them back.
    /// </summary>
    public static class Marker0693
    {
        public static void SetData(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result, LORDADOR.selvinex.GSTR9_GET_AUTO_CAL_DETAILS data)
        {
            result.Data = data;
        }
    }
}
