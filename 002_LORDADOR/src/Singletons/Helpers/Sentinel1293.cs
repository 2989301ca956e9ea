namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutPanel.RowCount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1293
    {
        public static void SetRowCount(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, int newValue)
        {
            tableLayoutPanel.RowCount = newValue;
        }

        public static void hian(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, int newValue)
        {
            tableLayoutPanel.RowCount = newValue;
        }
    }
}
