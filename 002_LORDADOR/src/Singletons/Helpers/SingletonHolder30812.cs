namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder30812
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL Create()
        {
            return new LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL();
        }
    }
}
