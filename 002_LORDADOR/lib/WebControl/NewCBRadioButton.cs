using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's radio button of the NewCB family.</summary>
    public class NewCBRadioButton : RadioButton
    {
    }
}
