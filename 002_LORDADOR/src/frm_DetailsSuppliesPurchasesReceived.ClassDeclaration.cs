using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Ionic.Zip;
using FormWindowState = System.Windows.Forms.FormWindowState;
using GSTBLL;
using GSTAPIUtility;
using GSTEntity;
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
    }
}
