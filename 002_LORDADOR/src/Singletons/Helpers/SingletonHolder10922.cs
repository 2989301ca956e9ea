namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder10922
    {
        public static double gobc(LORDADOR.selvinex.B2csItem value)
        {
            return value.camt;
        }
    }
}
