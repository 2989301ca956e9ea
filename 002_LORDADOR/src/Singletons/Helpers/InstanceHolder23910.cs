namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_bulkSearchtaxpayer.Sendoption(), the form's entry point (its user, login and
    /// stored GSTIN statuses); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23910
    {
        public static void Prepare(LORDADOR.frm_bulkSearchtaxpayer frm_bulkSearchtaxpayer)
        {
            frm_bulkSearchtaxpayer.Sendoption();
        }
    }
}
