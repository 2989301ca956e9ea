namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.JobWorkToMfgForm() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel196
    {
        public static LORDADOR.JobWorkToMfgForm ixvt()
        {
            return new LORDADOR.JobWorkToMfgForm();
        }
    }
}
