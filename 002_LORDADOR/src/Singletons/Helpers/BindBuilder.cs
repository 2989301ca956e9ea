namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Panel.BorderStyle (write): frm_Computation.InitializeComponent.cs sets it on its info panel with a
    /// BorderStyle value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BindBuilder
    {
        public static void gtwa(System.Windows.Forms.Panel panel, System.Windows.Forms.BorderStyle newValue)
        {
            panel.BorderStyle = newValue;
        }
    }
}
