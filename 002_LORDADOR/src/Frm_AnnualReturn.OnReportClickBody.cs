// OnReportClickBody of Frm_AnnualReturn opens the report form Frm_Reporting through its SendOption as a dialog.
// OnSaveClickBody, which waits, stands in
// Frm_AnnualReturn.OnSaveClickBody.cs. OnReportClickBody is a partial method declared in
// Frm_AnnualReturn.OnHelpClicked.cs.
#region Using directives

using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR2A;
using GSTUtility;
using Newtonsoft.Json;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TBUtility;
using DordaviaException;
#endregion

namespace LORDADOR
{
public partial class Frm_AnnualReturn : Form
{
		partial void OnReportClickBody(object sender, EventArgs e)
        {
            // Opens the reporting form modally with the current tick range, retryCount and a fixed
            // mode string.
            Frm_Reporting _frmReporting = VividThistle.CreateReportingForm();
            SharedInstanceHolder0952.PassDetails(_frmReporting, timerStartTicks, timerEndTicks, retryCount, StringTable.LookupString(118144));
            DialogResult _dlg = SelfHolder140.ShowDialog(_frmReporting);
        }
	}
}
