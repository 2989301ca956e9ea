namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Error.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1632
    {
        public static string Get(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Error;
        }

        public static string GetValue(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Error;
        }

        public static string Read(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Error;
        }

        public static string geue(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Error;
        }
    }
}
