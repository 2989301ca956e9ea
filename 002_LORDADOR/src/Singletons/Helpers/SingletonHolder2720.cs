namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_Error.Error, the message that goes before the ErrorMessage header (SharedInstanceHolder1632) when a column's cells are marked; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2720
    {
        public static string ggeu(LORDADOR.cls_Error error)
        {
            return error.Error;
        }

        public static string Read(LORDADOR.cls_Error error)
        {
            return error.Error;
        }

        public static string GetValue(LORDADOR.cls_Error error)
        {
            return error.Error;
        }
    }
}
