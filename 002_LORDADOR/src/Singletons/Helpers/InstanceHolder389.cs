namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenerateGSTR3B.Generate(int, int, System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder389
    {
        public static string idxh(LORDADOR.GenerateGSTR3B generateGSTR3B, int FinYear, int FinMonthId, System.Data.DataSet _DS)
        {
            return generateGSTR3B.Generate(FinYear, FinMonthId, _DS);
        }
    }
}
