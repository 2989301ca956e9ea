namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder36010
    {
        public static double gtle(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.samt;
        }
    }
}
