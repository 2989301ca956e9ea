using System.Windows.Forms;

namespace WebControlCSGST
{
    /// <summary>The GST library's combo box.</summary>
    public class WISTAComboBox : ComboBox
    {
    }
}
