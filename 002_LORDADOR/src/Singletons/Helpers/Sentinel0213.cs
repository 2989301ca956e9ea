namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Sezwop_Doc() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0213
    {
        public static LORDADOR.ANX1_Sezwop_Doc Create()
        {
            return new LORDADOR.ANX1_Sezwop_Doc();
        }
    }
}
