namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GenerateGSTR3B.UnregisterNegativeValueExist (set by Generate); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder407
    {
        public static int idyr(LORDADOR.GenerateGSTR3B generator)
        {
            return generator.UnregisterNegativeValueExist;
        }
    }
}
