namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2AB2bInv.inv_typ (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2624
    {
        public static string Get(LORDADOR.selvinex.GSTR2AB2bInv record)
        {
            return record.inv_typ;
        }
    }
}
