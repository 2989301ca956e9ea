namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutPanel.SetColumnSpan(System.Windows.Forms.Control, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4134
    {
        public static void SetColumn(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, System.Windows.Forms.Control control, int value)
        {
            tableLayoutPanel.SetColumnSpan(control, value);
        }

        public static void SetColumnSpan(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, System.Windows.Forms.Control control, int value)
        {
            tableLayoutPanel.SetColumnSpan(control, value);
        }

        public static void jhir(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, System.Windows.Forms.Control control, int value)
        {
            tableLayoutPanel.SetColumnSpan(control, value);
        }
    }
}
