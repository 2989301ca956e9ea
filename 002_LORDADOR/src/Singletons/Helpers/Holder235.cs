namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ControlCollection.Add(System.Windows.Forms.Control); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder235
    {
        public static void Add(System.Windows.Forms.Control.ControlCollection controlCollection, System.Windows.Forms.Control value)
        {
            controlCollection.Add(value);
        }

        public static void AddControl(System.Windows.Forms.Control.ControlCollection controlCollection, System.Windows.Forms.Control value)
        {
            controlCollection.Add(value);
        }

        public static void ikxj(System.Windows.Forms.Control.ControlCollection controlCollection, System.Windows.Forms.Control value)
        {
            controlCollection.Add(value);
        }
    }
}
