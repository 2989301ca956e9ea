namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.kf_FilData_To_dview4() (refills its grid from the Tally report); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder387
    {
        public static void Apply(LORDADOR.Gstr3bForm form)
        {
            form.kf_FilData_To_dview4();
        }
    }
}
