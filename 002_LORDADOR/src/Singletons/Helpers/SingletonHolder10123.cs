namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_EmailDesigner() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10123
    {
        public static LORDADOR.Frm_EmailDesigner gvry()
        {
            return new LORDADOR.Frm_EmailDesigner();
        }
    }
}
