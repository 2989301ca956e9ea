namespace Singletons
{
    /// <summary>
    /// The ledger that an ITC ledger result carries.
    /// </summary>
    public static class Sentinel4013
    {
        public static LORDADOR.selvinex.ITCLedger hiwl(LORDADOR.selvinex.GSTNResultOfITCLedger result)
        {
            return result == null ? null : result.Data;
        }
    }
}
