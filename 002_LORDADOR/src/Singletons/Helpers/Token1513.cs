namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywiseSaleSummary.State, the value that InstanceHolder0867 reads back: the GSTR-1 summary's
    /// BuildSaleSummary copies a sale's InstanceHolder0867 value through it (after the party name and GSTIN), and the
    /// business vertical list and the backup mapper set it from the same column that they then show and sort by through
    /// InstanceHolder0867; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1513
    {
        public static void gqgh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.State = newValue;
        }
    }
}
