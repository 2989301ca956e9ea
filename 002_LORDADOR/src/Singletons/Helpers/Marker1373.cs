namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvalidGSTINSummary.Sendoption(System.Collections.Generic.List<LORDADOR.SerachTaxpayer>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1373
    {
        public static void glbw(LORDADOR.frm_InvalidGSTINSummary frm_InvalidGSTINSummary, System.Collections.Generic.List<LORDADOR.SerachTaxpayer> _SerachTaxpayer)
        {
            frm_InvalidGSTINSummary.Sendoption(_SerachTaxpayer);
        }
    }
}
