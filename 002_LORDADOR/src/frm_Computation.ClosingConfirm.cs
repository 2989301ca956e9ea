// OnFormClosingConfirmBody, the body of OnFormClosingConfirm (the dant click) of frm_Computation. With invalid
// data in the period it closes the form and opens the period's invalid data summary through StatusBar.bbkz
// (StatusBar.Bbkz.cs). The handler that part 16 wires is in frm_Computation.ReturnSubmission.cs and runs this body.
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
    partial void OnFormClosingConfirmBody(object sender, EventArgs e)
    {
      // When daly is 0, the user only gets a message. gtzr and bbkz are not called.
      if (daly == 0)
      {
        MessageBox.Show(StringTable.LookupString(1312973), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582076));
        return;
      }
      // gtzr runs before bbkz, using the current dalo, dalp, dall and dalm.
      WindowParser.gtzr(this);
      StatusBar.bbkz((long)dalo, (long)dalp, dall, dalm);
    }
  }
}
