namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ControlCollection.RemoveAt(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3555
    {
        public static void jheb(System.Windows.Forms.Control.ControlCollection controlCollection, int index)
        {
            controlCollection.RemoveAt(index);
        }
    }
}
