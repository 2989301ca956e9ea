namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3779
    {
        public static string gajm(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.chksum;
        }
    }
}
