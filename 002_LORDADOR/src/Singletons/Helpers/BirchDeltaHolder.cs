namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Annexure.SendOption(long, long, int, int, FormType): the annexure window is given the assessee, premise, year, table (map code) and form type before it opens; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BirchDeltaHolder
    {
        public static void PassValue(LORDADOR.Frm_Annexure form, long assesseeId, long premiseId, int fyear, int tableId, GSTUtility.FormType formType)
        {
            form.SendOption(assesseeId, premiseId, fyear, tableId, formType);
        }
    }
}
