namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frmLiveUpdate.IsLocalUpdate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0734
    {
        public static void irsw(LORDADOR.frmLiveUpdate frmLiveUpdate, bool newValue)
        {
            frmLiveUpdate.IsLocalUpdate = newValue;
        }
    }
}
