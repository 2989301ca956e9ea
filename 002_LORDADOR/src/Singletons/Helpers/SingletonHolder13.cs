namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmReturnSummaryNew.GetReturnApplicableIFF (SendOption's GSTR-1 branch, for the periods
    /// from which the invoice furnishing facility applies: whether its sections apply to the period); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13
    {
        public static void AddCheckOptions(LORDADOR.FrmReturnSummaryNew form)
        {
            form.GetReturnApplicableIFF();
        }
    }
}
