// The view-completed button handler of Frm_GSTR2_IMPG_Annually. It waits for
// Frm_GSTR2AIMPG_ViewCompleted, a form that no file holds.
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using Newtonsoft.Json;
using WebControlCS;
using Singletons;
using LORDADOR;

namespace LORDADOR
{
public partial class Frm_GSTR2_IMPG_Annually : Form
{
  partial void OnViewCompletedClicked(object sender, EventArgs e)
  {
    Frm_GSTR2AIMPG_ViewCompleted viewForm = SharedHolder386.Create();
    SingletonHolder337.Initialize(viewForm, AssesseeId, CentralTaxTotal, FinancialYear);
    // The dialog is modal. The register is reloaded only if the view sets IsRefresh.
    SelfHolder140.ShowDialog(viewForm);
    if (viewForm.IsRefresh)
    {
      LoadRegisterData(ConstantLookup.ConstantLookup2(1272492) != 0);
    }
  }
}
}
