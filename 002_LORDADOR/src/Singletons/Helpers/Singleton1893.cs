namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmAddDetails.SendOption(long, long, int, ReturnType, ReturnModule); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1893
    {
        public static void ipqw(LORDADOR.FrmAddDetails form, long assesseeId, long premiseId, int financialYear, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule)
        {
            form.SendOption(assesseeId, premiseId, financialYear, returnType, returnModule);
        }
    }
}
