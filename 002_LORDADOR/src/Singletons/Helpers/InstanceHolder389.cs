namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenerateGSTR3B.Generate(int, int, System.Data.DataSet) (the GSTR-3B JSON of a period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder389
    {
        public static string idxh(LORDADOR.GenerateGSTR3B generator, int finYear, int finMonthId, System.Data.DataSet data)
        {
            return generator.Generate(finYear, finMonthId, data);
        }
    }
}
