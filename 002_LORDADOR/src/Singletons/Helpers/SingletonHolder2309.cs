namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2309
    {
        public static double gmqm(LORDADOR.selvinex.B2csItem value)
        {
            return value.samt;
        }
    }
}
