namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.rt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder873
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.rt;
        }

        public static double gxrm(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.rt;
        }
    }
}
