namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutPanel.Controls (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2493
    {
        public static System.Windows.Forms.TableLayoutControlCollection GetControls(System.Windows.Forms.TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.Controls;
        }

        public static System.Windows.Forms.TableLayoutControlCollection glko(System.Windows.Forms.TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.Controls;
        }
    }
}
