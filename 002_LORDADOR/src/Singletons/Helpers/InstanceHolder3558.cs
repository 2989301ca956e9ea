namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_Error(string, string, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3558
    {
        public static LORDADOR.cls_Error CreateError(string _Cell, string _Error, string _ErrorMessage)
        {
            return new LORDADOR.cls_Error(_Cell, _Error, _ErrorMessage);
        }

        public static LORDADOR.cls_Error jkyf(string _Cell, string _Error, string _ErrorMessage)
        {
            return new LORDADOR.cls_Error(_Cell, _Error, _ErrorMessage);
        }
    }
}
