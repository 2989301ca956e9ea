namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInv.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03618
    {
        public static double gnvm(LORDADOR.selvinex.GSTR1B2CLInv gSTR1B2CLInv)
        {
            return gSTR1B2CLInv.val;
        }
    }
}
