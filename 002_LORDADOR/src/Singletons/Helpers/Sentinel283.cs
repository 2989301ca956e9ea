namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.TableLayoutPanel() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel283
    {
        public static System.Windows.Forms.TableLayoutPanel CreateTableLayout()
        {
            return new System.Windows.Forms.TableLayoutPanel();
        }

        public static System.Windows.Forms.TableLayoutPanel CreateTableLayoutPanel()
        {
            return new System.Windows.Forms.TableLayoutPanel();
        }

        public static System.Windows.Forms.TableLayoutPanel iykx()
        {
            return new System.Windows.Forms.TableLayoutPanel();
        }
    }
}
