using System.Windows.Forms;
using GSTAPIUtility;
using GSTDALC;
using GSTEntity;


namespace LORDADOR
{
    public partial class Frm_TdsTcsCreditReceived : Form
    {
    }
}
