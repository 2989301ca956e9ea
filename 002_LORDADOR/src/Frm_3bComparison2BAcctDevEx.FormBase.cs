using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
    }
}
