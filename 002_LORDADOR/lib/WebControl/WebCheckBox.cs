using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's check box; UseWebStyle draws it flat.</summary>
    public class WebCheckBox : CheckBox
    {
        public bool UseWebStyle { get { return FlatStyle == FlatStyle.Flat; } set { FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; } }
    }
}
