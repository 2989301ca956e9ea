namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2AB2bInv.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0523
    {
        public static string Get(LORDADOR.selvinex.GSTR2AB2bInv record)
        {
            return record.idt;
        }
    }
}
