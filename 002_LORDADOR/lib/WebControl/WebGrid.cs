using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's plain grid.</summary>
    public class WebGrid : DataGridView
    {
    }
}
