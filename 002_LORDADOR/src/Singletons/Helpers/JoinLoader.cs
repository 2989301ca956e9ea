namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.dview1total() (the totals row of the table 3.1 grid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JoinLoader
    {
        public static void Apply(LORDADOR.Gstr3bForm form)
        {
            form.dview1total();
        }
    }
}
