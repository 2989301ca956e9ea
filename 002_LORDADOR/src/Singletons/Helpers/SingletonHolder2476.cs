namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Expwop_Sb() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2476
    {
        public static LORDADOR.ANX1_Expwop_Sb CreateShippingBill()
        {
            return new LORDADOR.ANX1_Expwop_Sb();
        }
    }
}
