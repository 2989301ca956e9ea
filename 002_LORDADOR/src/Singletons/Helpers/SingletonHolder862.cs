namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.GridLines (write); frm_Computation.InitializeComponent.cs sets it on a list view between FullRowSelect and HeaderStyle, where the plain designers of the program set GridLines; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder862
    {
        public static void hjfh(System.Windows.Forms.ListView control, bool newValue)
        {
            control.GridLines = newValue;
        }
    }
}
