namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Error.Cell (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24310
    {
        public static string Read(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Cell;
        }

        public static string ToCell(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Cell;
        }

        public static string ghpm(LORDADOR.cls_Error cls_Error)
        {
            return cls_Error.Cell;
        }
    }
}
