namespace Singletons
{
    /// <summary>
    /// Loads the API user creation form (frm_APICreateUser) with the open assessee, premise and
    /// financial year, as the main window's two "create API user" handlers call it; the result is 1
    /// when a user is already created (the callers then show their message instead of the form),
    /// else 0.
    /// </summary>
    public static class SharedHolder036
    {
        public static void FormLoad(LORDADOR.frm_APICreateUser form, long assesseeId, long premiseId, int financialYear, out int result)
        {
            form.SendOption(assesseeId, premiseId, financialYear);
            result = form.IsUserCreated ? 1 : 0;
        }

        public static void LoadCreateUser(LORDADOR.frm_APICreateUser form, long assesseeId, long premiseId, int financialYear, out int result)
        {
            FormLoad(form, assesseeId, premiseId, financialYear, out result);
        }
    }
}
