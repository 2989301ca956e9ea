namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.SerialNo (read): Frm_GSTR4A_Annual.PartyDetailsAndPaging restores gridColumnCount, the running serial, from it (InstanceHolder00613 stores it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3293
    {
        public static int gnlw(LORDADOR.PageSet4A pageSet4A)
        {
            return pageSet4A.SerialNo;
        }
    }
}
