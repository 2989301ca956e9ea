namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.bindgv5() (Gstr3bForm.bindgrid passes the form to seven binders in turn, one for each of bindgv1 to bindgv7); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag102
    {
        public static void Bind(LORDADOR.Gstr3bForm form)
        {
            form.bindgv5();
        }
    }
}
