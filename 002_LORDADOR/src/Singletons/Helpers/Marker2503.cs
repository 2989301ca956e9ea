namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2503
    {
        public static LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList CreateB2baResult()
        {
            return new LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList();
        }
    }
}
