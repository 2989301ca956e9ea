namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.InputServiceDistributor (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag118
    {
        public static GSTR6_Isd gzay(LORDADOR.selvinex.GSTR6Total gSTR6Total)
        {
            return gSTR6Total.InputServiceDistributor;
        }
    }
}
