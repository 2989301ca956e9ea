namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcInelg.ty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1911
    {
        public static string gxmg(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.ty;
        }

        public static string GetKind(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.ty;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.ty;
        }

        public static string GetItcType(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.ty;
        }
    }
}
