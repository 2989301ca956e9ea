namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataFormats.Text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LabelSecondTotal
    {
        public static string Text => System.Windows.Forms.DataFormats.Text;
    }
}
