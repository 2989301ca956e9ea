using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's tab page.</summary>
    public class WebTabPage : TabPage
    {
    }
}
