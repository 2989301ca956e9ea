namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ControlCollection.Owner (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3565
    {
        public static System.Windows.Forms.Control jhed(System.Windows.Forms.Control.ControlCollection controlCollection)
        {
            return controlCollection.Owner;
        }
    }
}
