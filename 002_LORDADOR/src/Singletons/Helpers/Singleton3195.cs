namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3195
    {
        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total)
        {
            return gSTNResultOfGSTR4Total.Status;
        }
    }
}
