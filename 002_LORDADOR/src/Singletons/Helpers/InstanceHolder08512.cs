namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Expwop() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08512
    {
        public static LORDADOR.ANX1_Expwop CreateExport()
        {
            return new LORDADOR.ANX1_Expwop();
        }
    }
}
