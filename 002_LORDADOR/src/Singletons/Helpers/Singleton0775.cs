namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_UqcMapping() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0775
    {
        public static LORDADOR.Frm_UqcMapping GetUqcMappingForm()
        {
            return new LORDADOR.Frm_UqcMapping();
        }

        public static LORDADOR.Frm_UqcMapping gdgc()
        {
            return new LORDADOR.Frm_UqcMapping();
        }
    }
}
