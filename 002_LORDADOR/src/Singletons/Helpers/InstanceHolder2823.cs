namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AnnualReturn.SumSelectors() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2823
    {
        internal static LORDADOR.Frm_AnnualReturn.SumSelectors irem()
        {
            return new LORDADOR.Frm_AnnualReturn.SumSelectors();
        }
    }
}
