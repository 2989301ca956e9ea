namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1SecSum.sec_nm (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1967
    {
        public static string gciy(LORDADOR.selvinex.GSTR1SecSum value)
        {
            return value.sec_nm;
        }
    }
}
