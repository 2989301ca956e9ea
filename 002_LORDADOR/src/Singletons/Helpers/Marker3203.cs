namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Tasks.Parallel.Invoke(params System.Action[]): FrmGSTR2MonthlyComparison's SendOption hands it
    /// its two loaders, as the same form's ValidateAndCompare (.SearchTaxpayerDetails) runs its two loaders through Parallel.Invoke; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3203
    {
        public static void RunAll(System.Action[] actions)
        {
            System.Threading.Tasks.Parallel.Invoke(actions);
        }
    }
}
