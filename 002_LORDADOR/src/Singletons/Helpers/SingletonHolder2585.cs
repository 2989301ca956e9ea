namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GenerateGSTR3B(double, double, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2585
    {
        public static LORDADOR.GenerateGSTR3B jggl(double GSTAsseessId, double GSTPremiseId, string _GSTIN)
        {
            return new LORDADOR.GenerateGSTR3B(GSTAsseessId, GSTPremiseId, _GSTIN);
        }
    }
}
