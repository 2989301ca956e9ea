using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's option button (a radio button).</summary>
    public class WebOption : RadioButton
    {
    }
}
