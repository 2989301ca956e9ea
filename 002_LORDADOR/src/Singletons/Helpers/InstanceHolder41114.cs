namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PanNumberForm.LoadAccount(assessee, premise) (the other callers' own call, Frm_GSTR6Summary_GSTN and
    /// Frm_GSTR9File); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41114
    {
        public static void halm(LORDADOR.PanNumberForm form, long assesseeId, long premiseId)
        {
            form.LoadAccount(assesseeId, premiseId);
        }
    }
}
