using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's plain label.</summary>
    public class WebLabel : Label
    {
    }
}
