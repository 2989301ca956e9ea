// CheckSettingsAndSave of frm_Computation, the implementation of the partial method declared in
// frm_Computation.ReturnSubmission.cs. It opens a screen through StatusBar.bbpv, which no file holds (RunComputation's case 7
// calls it too, in frm_Computation.Designer.OpenInterestComputation.cs); the part builds when bbpv is written.
// While it is not built, the call from OnSelect2AOptionClick does nothing.
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using FormContCS;
using GSTUtility;


using WebtelException;

using DevExpress.XtraGrid.Columns;
using WebControlCSGST;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
  public partial class frm_Computation : Form
  {
    /// <summary>
    /// Reads a stored setting for the current period and saves only when the setting does not
    /// already pass.
    /// </summary>
    partial void CheckSettingsAndSave()
    {
      bool _IsChecked = ConstantLookup.ConstantLookup2(1581984) != 0;
      bool _IsSaveOK = ConstantLookup.ConstantLookup2(1581988) != 0;
      GST_SettingMaster_BLL objbll = new GST_SettingMaster_BLL();
      ArrayList _Params = new ArrayList();
      // The filter is one string built from dalp, dalo, dall and dalm in that order, joined by the
      // looked-up text pieces. Changing the order or the pieces changes what gdnc receives.
      _Params.Add(string.Concat(StringTable.LookupString(1312778), dalp, StringTable.LookupString(1312936), dalo, StringTable.LookupString(231017), dall, StringTable.LookupString(513874), dalm));
      DataSet ds = Singleton1625.gdnc(objbll, _Params, ref dali);
      objbll = null;
      if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(dali), StringTable.LookupString(83806)))
      {
        // The tables are picked by numeric index, and only the first row's column is tested. A
        // missing table, too few rows, or a value not above the threshold all lead to the save
        // below.
        if (ds != null &&
          ds.Tables[ConstantLookup.ConstantLookup2(1582028)] != null &&
          ds.Tables[ConstantLookup.ConstantLookup2(1582032)].Rows.Count > ConstantLookup.ConstantLookup2(1582036) &&
          Cast.Int(ds.Tables[ConstantLookup.ConstantLookup2(1582040)].Rows[ConstantLookup.ConstantLookup2(1582044)][StringTable.LookupString(208856)]) > ConstantLookup.ConstantLookup2(1582048))
        {
          // When the stored setting passes, no save runs here and the status update follows
          // directly.
          _IsSaveOK = ConstantLookup.ConstantLookup2(1582052) != 0;
        }
        else
        {
          _IsChecked = ConstantLookup.ConstantLookup2(1582056) != 0;
        }
      }
      else
      {
        // On a failed status in dali, bbnj runs and the message from dali is shown. _IsChecked
        // keeps its starting value, and that value decides whether bcxx still runs.
        StatusBar.bbnj();
        MessageBox.Show(InstanceHolder03314.haoy(dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582064));
      }
      // The save runs only when the settings check did not already set _IsSaveOK.
      if (!_IsChecked)
      {
        _IsSaveOK = new DetailsSaver().bcxx((long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1582068) != 0);
      }
      if (_IsSaveOK)
      {
        StatusBar.bbpv((long)dalo, (long)dalp, dall, dalm);
      }
    }
  }
}
