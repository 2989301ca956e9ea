namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ATitemdtl.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class PathCursor
    {
        public static double guwa(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.camt;
        }
    }
}
