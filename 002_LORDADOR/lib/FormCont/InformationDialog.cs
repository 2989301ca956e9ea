using System.Drawing;
using System.Windows.Forms;

namespace FormCont
{
    /// <summary>The maker's information strip: a label on a light yellow band with a thin border.</summary>
    public class InformationDialog : Label
    {
        public InformationDialog()
        {
            BackColor = Color.LightYellow;
            BorderStyle = BorderStyle.FixedSingle;
            Padding = new Padding(4);
            TextAlign = ContentAlignment.MiddleLeft;
        }
    }
}
