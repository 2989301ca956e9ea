namespace Singletons
{
    /// <summary>
    /// Calls Automation.chalan.Quit(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WindowHandler
    {
        public static bool gubs(Automation.chalan chalan)
        {
            return chalan.Quit();
        }
    }
}
