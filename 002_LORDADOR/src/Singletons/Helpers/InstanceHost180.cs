namespace Singletons
{
    /// <summary>
    /// Creates a new LORDADOR.Generatechalan, a fresh portal session (its own cookies) for a captcha and
    /// login; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost180
    {
        public static LORDADOR.Generatechalan gbaq()
        {
            return new LORDADOR.Generatechalan();
        }
        public static LORDADOR.Generatechalan Create()
        {
            return new LORDADOR.Generatechalan();
        }
        public static LORDADOR.Generatechalan NewChalan()
        {
            return new LORDADOR.Generatechalan();
        }
    }
}
