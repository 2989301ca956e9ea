namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR6Total.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0916
    {
        public static string jift(LORDADOR.selvinex.GSTNResultOfGSTR6Total result)
        {
            return result.Status;
        }
    }
}
