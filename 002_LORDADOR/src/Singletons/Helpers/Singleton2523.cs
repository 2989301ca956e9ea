namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvalidGSTINSummary.SendOption(double, double, int, int, ReturnType, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2523
    {
        public static void LoadInvalidGstin(LORDADOR.frm_InvalidGSTINSummary form, long assesseeId, long premiseId, int fyear, int monthId, GSTUtility.ReturnType returnType, int checkType)
        {
            form.SendOption(assesseeId, premiseId, fyear, monthId, returnType, checkType);
        }
    }
}
