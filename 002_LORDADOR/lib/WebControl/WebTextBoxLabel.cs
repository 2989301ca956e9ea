using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's caption label for a text box.</summary>
    public class WebTextBoxLabel : Label
    {
    }
}
