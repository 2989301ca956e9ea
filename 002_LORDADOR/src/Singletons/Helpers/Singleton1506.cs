namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmReturnSummaryNew.SetSectionForIFF (FrmReturnSummaryNew.FormLoadAndIff calls it for a quarterly filer's
    /// month that is not the quarter's last, the months of the invoice furnishing facility); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1506
    {
        public static void hczx(LORDADOR.FrmReturnSummaryNew form)
        {
            form.SetSectionForIFF();
        }
    }
}
