namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_UqcMapping.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0316
    {
        public static void InitialiseUqcMapping(LORDADOR.Frm_UqcMapping frm_UqcMapping)
        {
            frm_UqcMapping.SendOption();
        }

        public static void gbvm(LORDADOR.Frm_UqcMapping frm_UqcMapping)
        {
            frm_UqcMapping.SendOption();
        }
    }
}
