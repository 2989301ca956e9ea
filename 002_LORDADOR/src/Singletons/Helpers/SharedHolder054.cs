namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DeleteStaging.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder054
    {
        public static bool DelWithY(LORDADOR.frm_DeleteStaging frm_DeleteStaging)
        {
            return frm_DeleteStaging.SendOption();
        }
    }
}
