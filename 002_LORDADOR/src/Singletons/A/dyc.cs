namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Dock (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyc
    {
        public static void baww(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle newValue)
        {
            control.Dock = newValue;
        }
    }
}
