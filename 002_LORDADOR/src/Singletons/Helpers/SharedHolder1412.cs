namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.Data (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1412
    {
        public static void SetData(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total, LORDADOR.selvinex.GSTR4Total newValue)
        {
            gSTNResultOfGSTR4Total.Data = newValue;
        }
    }
}
