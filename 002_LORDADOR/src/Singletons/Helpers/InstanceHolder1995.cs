namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmGSTR2DrCrComparisonNew.DrCrSelectors() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1995
    {
        internal static LORDADOR.FrmGSTR2DrCrComparisonNew.DrCrSelectors Create()
        {
            return new LORDADOR.FrmGSTR2DrCrComparisonNew.DrCrSelectors();
        }
    }
}
