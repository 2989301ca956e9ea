namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_txpd_cgst, the central tax paid of a GSTR-2 summary section
    /// (amount 4 of the nine, between the state tax paid and the cess paid, as the counterparty's
    /// SingletonHolder03211 reads it).
    /// </summary>
    public static class NodeMonitor
    {
        public static double gurw(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_txpd_cgst;
        }
    }
}
