using System.Windows.Forms;
using static LORDADOR.Frm_Main_GSTR9;
using GSTDALC;
using GSTEntity;
using DevExpress.XtraPrinting;
using static LORDADOR.Frm_Main_GSTR3B;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class Frm_AssesseeReturnFileStatus : Form
    {  
    }
}
