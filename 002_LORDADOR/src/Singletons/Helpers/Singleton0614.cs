namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_InputDistributionDetails.Id, the key of the distribution line that the next AddDetails keeps (Frm_ISDDrCrReport sets it from the stored row's id before marking it DeleteRow).
    /// </summary>
    public static class Singleton0614
    {
        public static void irpw(GSTEntity.GST_InputDistributionDetails details, long id)
        {
            details.Id = id;
        }
    }
}
