namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.JobWorkToMfgForm.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel178
    {
        public static void ixsr(LORDADOR.JobWorkToMfgForm jobWorkToMfgForm, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            jobWorkToMfgForm.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid);
        }
    }
}
