namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1843
    {
        public static void SetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total, string newValue)
        {
            gSTNResultOfGSTR4Total.Status = newValue;
        }
    }
}
