using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's radio button.</summary>
    public class WebRadioButton : RadioButton
    {
    }
}
