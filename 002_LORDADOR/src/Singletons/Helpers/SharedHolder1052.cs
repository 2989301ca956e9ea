namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR6Total.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1052
    {
        public static LORDADOR.selvinex.GSTR6Total hgqt(LORDADOR.selvinex.GSTNResultOfGSTR6Total gSTNResultOfGSTR6Total)
        {
            return gSTNResultOfGSTR6Total.Data;
        }
    }
}
