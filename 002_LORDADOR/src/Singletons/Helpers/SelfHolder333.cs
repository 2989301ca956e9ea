namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcAvl.ty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder333
    {
        public static string ifqx(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.ty;
        }

        public static string GetKind(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.ty;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.ty;
        }

        public static string GetItcType(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
        {
            return entry.ty;
        }
    }
}
