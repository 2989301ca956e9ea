// The reload of the register data of Frm_GSTR2_IMPG_Annually, through the three data reads
// SingletonHolder311, 285 and 259 (GST_PurchaseIMPG_BLL); it ends with the report step
// BuildPartywiseReport (.BuildPartywiseReport), which waits and is declared as a partial method.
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
  //Load data to grid
  partial void LoadRegisterData(bool reload)
  {
    Singletons.StatusBar.ShowProgress();
    Singletons.StatusBar.SetTitle(StringTable.LookupString(70968));
    Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
    try
    {
      purchaseBll = SingletonHolder0437.Create();
      dataSet = SingletonHolder311.GetAnnualData(purchaseBll, AssesseeId, CentralTaxTotal, FinancialYear, ref LastError);
      ledgerData = SingletonHolder285.GetLedgerData(purchaseBll, AssesseeId, CentralTaxTotal, FinancialYear, RangeStart, RangeEnd, ref LastError);
      returnData = SingletonHolder259.GetReturnData(purchaseBll, AssesseeId, CentralTaxTotal, FinancialYear, RangeStart, RangeEnd, ref LastError);
      purchaseBll = null;
      BuildPartywiseReport();
    }
    catch (Exception ex)
    {
      // Any failure, including one in the report build, is reported here. The finally block hides
      // progress on every path.
      DataRowGetter.ReportError(ex);
    }
    finally
    {
      Singletons.StatusBar.HideProgress();
    }
  }
}
}
