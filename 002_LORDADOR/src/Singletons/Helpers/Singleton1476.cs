namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1items.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1476
    {
        public static void SetIgst(LORDADOR.selvinex.GSTR1items target, double newValue)
        {
            target.iamt = newValue;
        }
    }
}
