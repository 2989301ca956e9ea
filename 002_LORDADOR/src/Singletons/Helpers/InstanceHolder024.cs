namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.ResponseJSN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder024
    {
        public static string icuz(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.ResponseJSN;
        }
    }
}
