using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's label that tells of an update.</summary>
    public class UpdateFlash : Label
    {
    }
}
