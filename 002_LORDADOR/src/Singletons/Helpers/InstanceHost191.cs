namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.gstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost191
    {
        public static string gbbm(LORDADOR.selvinex.GSTR6Total gSTR6Total)
        {
            return gSTR6Total.gstin;
        }
    }
}
