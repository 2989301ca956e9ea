namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.LocalUpdate_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1983
    {
        public static GSTBLL.LocalUpdate_BLL ipto()
        {
            return new GSTBLL.LocalUpdate_BLL();
        }
    }
}
