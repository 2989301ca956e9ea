namespace Singletons
{
    /// <summary>
    /// Calls Automation.chalan.Refreshcaptcha(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0194
    {
        public static bool jfnd(Automation.chalan chalan)
        {
            return chalan.Refreshcaptcha();
        }
    }
}
