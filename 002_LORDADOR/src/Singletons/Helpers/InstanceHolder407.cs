namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenerateGSTR3B.Fyear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder407
    {
        public static int idyr(LORDADOR.GenerateGSTR3B generateGSTR3B)
        {
            return generateGSTR3B.Fyear;
        }
    }
}
