using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's plain label.</summary>
    public partial class WebLabel : Label
    {
    }
}
