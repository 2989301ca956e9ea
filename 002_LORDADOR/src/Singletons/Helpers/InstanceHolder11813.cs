namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11813
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ gSTNResultOfListOfGSTR2AIMPGSEZ)
        {
            return gSTNResultOfListOfGSTR2AIMPGSEZ.Error;
        }
    }
}
