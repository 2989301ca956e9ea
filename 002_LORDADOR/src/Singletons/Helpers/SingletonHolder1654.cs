namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutPanel.ColumnCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1654
    {
        public static void SetColumnCount(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, int newValue)
        {
            tableLayoutPanel.ColumnCount = newValue;
        }

        public static void jcvh(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, int newValue)
        {
            tableLayoutPanel.ColumnCount = newValue;
        }
    }
}
