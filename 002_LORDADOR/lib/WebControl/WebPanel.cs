using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's panel.</summary>
    public class WebPanel : Panel
    {
    }
}
