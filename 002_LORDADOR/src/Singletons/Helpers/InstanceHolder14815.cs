namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.ad_amt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14815
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.ad_amt;
        }

        public static double gsan(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.ad_amt;
        }
    }
}
