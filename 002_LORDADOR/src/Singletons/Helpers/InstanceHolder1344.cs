namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.InputServiceDistributor (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1344
    {
        public static GSTR6_Isd iufo(LORDADOR.selvinex.GSTR6Total gSTR6Total)
        {
            return gSTR6Total.InputServiceDistributor;
        }
    }
}
