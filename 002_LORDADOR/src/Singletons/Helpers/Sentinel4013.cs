namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfITCLedger.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4013
    {
        public static LORDADOR.selvinex.ITCLedger hiwl(LORDADOR.selvinex.GSTNResultOfITCLedger gSTNResultOfITCLedger)
        {
            return gSTNResultOfITCLedger.Data;
        }
    }
}
