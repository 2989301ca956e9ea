namespace Singletons
{
    /// <summary>
    /// Calls System.Math.Round(double): the import's date chunks (Frm_ImportFromTally.XmlPreviewAndTextFiles) cast its result to a
    /// whole number of days; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02918
    {
        public static double gnuy(double d)
        {
            return System.Math.Round(d);
        }
    }
}
