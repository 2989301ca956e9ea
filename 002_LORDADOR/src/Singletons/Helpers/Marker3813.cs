namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frmcaptcha1.SendOption(string, ReturnType), the dialog's entry point with the
    /// chosen folder and return type; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3813
    {
        public static void gluw(LORDADOR.frmcaptcha1 frmcaptcha1, string FilePath, GSTUtility.ReturnType ReturnType)
        {
            frmcaptcha1.SendOption(FilePath, ReturnType);
        }
    }
}
