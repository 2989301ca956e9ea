namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.ad_amt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder873
    {
        public static double gxrm(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.ad_amt;
        }
    }
}
