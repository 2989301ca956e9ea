namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInv.inv_typ (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16515
    {
        public static string gsbv(LORDADOR.selvinex.GSTR1B2CLInv gSTR1B2CLInv)
        {
            return gSTR1B2CLInv.inv_typ;
        }
    }
}
