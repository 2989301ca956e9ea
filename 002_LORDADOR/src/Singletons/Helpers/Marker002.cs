namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.CDBlock.Service1.Url; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker002
    {
        public static void hwwk(LORDADOR.CDBlock.Service1 service, string newValue)
        {
            service.Url = newValue;
        }
    }
}
