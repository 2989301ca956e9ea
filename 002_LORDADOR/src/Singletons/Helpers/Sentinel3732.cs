namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutPanel.RowStyles (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3732
    {
        public static System.Windows.Forms.TableLayoutRowStyleCollection GetRowStyles(System.Windows.Forms.TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.RowStyles;
        }

        public static System.Windows.Forms.TableLayoutRowStyleCollection gpqj(System.Windows.Forms.TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.RowStyles;
        }
    }
}
