namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Document.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0577
    {
        public static string Get(LORDADOR.selvinex.GSTR9_8ADETAILS_Document record)
        {
            return record.idt;
        }
    }
}
