namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ITCReversalReclaimR2() constructor (the ITC reversal and reclaim screen that the
    /// computation opens from its reclaim row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13917
    {
        public static LORDADOR.frm_ITCReversalReclaimR2 hsfc()
        {
            return new LORDADOR.frm_ITCReversalReclaimR2();
        }
    }
}
