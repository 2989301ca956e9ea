namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.CDBlock.AuthHeader() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost037
    {
        public static LORDADOR.CDBlock.AuthHeader gapa()
        {
            return new LORDADOR.CDBlock.AuthHeader();
        }

        public static LORDADOR.CDBlock.AuthHeader CreateAuthHeader()
        {
            return new LORDADOR.CDBlock.AuthHeader();
        }
    }
}
