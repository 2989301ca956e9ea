using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Report For The ANX1 Report
    /// </summary>
    public partial class Frm_ANX1Report : Form
    {
    }
}
