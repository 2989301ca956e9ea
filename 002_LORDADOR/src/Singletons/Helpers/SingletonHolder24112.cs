namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcRev.ty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24112
    {
        public static string henr(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.ty;
        }

        public static string GetText(LORDADOR.selvinex.GSTR3B_GET_ItcRev value)
        {
            return value.ty;
        }

        public static string GetKind(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.ty;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.ty;
        }

        public static string GetItcType(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.ty;
        }
    }
}
