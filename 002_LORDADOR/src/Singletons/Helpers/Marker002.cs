namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.updatevalidityForTDCompleted (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker002
    {
        public static void hwwk(LORDADOR.CDBlock.Service1 service1, LORDADOR.CDBlock.updatevalidityForTDCompletedEventHandler handler)
        {
            service1.updatevalidityForTDCompleted += handler;
        }
    }
}
