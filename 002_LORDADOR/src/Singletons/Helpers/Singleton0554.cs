namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.selvinex.GSTR3B_GETTOTAL(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0554
    {
        public static LORDADOR.selvinex.GSTR3B_GETTOTAL Create()
        {
            return new LORDADOR.selvinex.GSTR3B_GETTOTAL();
        }
    }
}
