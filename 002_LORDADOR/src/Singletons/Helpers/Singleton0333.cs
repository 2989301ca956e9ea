namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2AB2bInv.pos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0333
    {
        public static string Get(LORDADOR.selvinex.GSTR2AB2bInv value)
        {
            return value.pos;
        }

        public static string ions(LORDADOR.selvinex.GSTR2AB2bInv value)
        {
            return value.pos;
        }
    }
}
