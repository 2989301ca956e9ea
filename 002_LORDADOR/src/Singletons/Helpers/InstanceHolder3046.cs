namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPy.igst (read); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3046
    {
        public static LORDADOR.selvinex.GSTR3B_GET_Igst javp(LORDADOR.selvinex.GSTR3B_GET_TxPy value)
        {
            return value.igst;
        }
    }
}
