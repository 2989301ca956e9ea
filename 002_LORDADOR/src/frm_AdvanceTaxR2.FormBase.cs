using GSTBLL;
using GSTEntity;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
    }
}
