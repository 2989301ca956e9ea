namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.kf_FilData_To_dview2() (refills its grid from the Tally report); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2547
    {
        public static void Apply(LORDADOR.Gstr3bForm form)
        {
            form.kf_FilData_To_dview2();
        }
    }
}
