namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.InputServiceDistributor (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder4032
    {
        public static GSTR6_Isd hhoz(LORDADOR.selvinex.GSTR6Total gSTR6Total)
        {
            return gSTR6Total.InputServiceDistributor;
        }
    }
}
