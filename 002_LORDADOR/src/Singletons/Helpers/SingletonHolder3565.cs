namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Control.ControlCollection.Count (the purchase register removes a control from its item group when it holds more than the threshold); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3565
    {
        public static int jhed(System.Windows.Forms.Control.ControlCollection controlCollection)
        {
            return controlCollection.Count;
        }
    }
}
