namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutPanel.ColumnStyles (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3224
    {
        public static System.Windows.Forms.TableLayoutColumnStyleCollection GetColumnStyles(System.Windows.Forms.TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.ColumnStyles;
        }

        public static System.Windows.Forms.TableLayoutColumnStyleCollection ivyj(System.Windows.Forms.TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.ColumnStyles;
        }
    }
}
