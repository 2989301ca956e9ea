namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GeneralFunctions.InitialiseObjectDatabase(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EventFactory
    {
        public static WebGSTUtil.ClsMain guei(bool isGoldMine)
        {
            return LORDADOR.GeneralFunctions.InitialiseObjectDatabase(isGoldMine);
        }
    }
}
