namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmSelect2AOption() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40110
    {
        public static LORDADOR.FrmSelect2AOption CreateOptionForm()
        {
            return new LORDADOR.FrmSelect2AOption();
        }

        public static LORDADOR.FrmSelect2AOption GetSelect2AOptionForm()
        {
            return new LORDADOR.FrmSelect2AOption();
        }

        public static LORDADOR.FrmSelect2AOption hcmp()
        {
            return new LORDADOR.FrmSelect2AOption();
        }
    }
}
