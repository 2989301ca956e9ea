using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's group box.</summary>
    public class WebGroupBox : GroupBox
    {
    }
}
