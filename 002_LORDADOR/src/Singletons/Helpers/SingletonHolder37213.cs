namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1Download.GetjsonData(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37213
    {
        public static System.Data.DataSet hkcf(LORDADOR.GSTR1Download gSTR1Download, long AssesseeId2, long PremiseId2, int Fyear2, int Monthid2)
        {
            return gSTR1Download.GetjsonData(AssesseeId2, PremiseId2, Fyear2, Monthid2);
        }
    }
}
