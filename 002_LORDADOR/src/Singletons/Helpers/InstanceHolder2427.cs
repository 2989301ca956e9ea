namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.B2csaSaleRegisterList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2427
    {
        public static LORDADOR.B2csaSaleRegisterList Create()
        {
            return new LORDADOR.B2csaSaleRegisterList();
        }
    }
}
