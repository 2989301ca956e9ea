namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ImportGSTNData.RootObject.subdt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost097
    {
        public static string gaua(LORDADOR.Frm_ImportGSTNData.RootObject rootObject)
        {
            return rootObject.subdt;
        }
    }
}
