// The waiting step of Frm_AnnualReturn's Save button: OnSaveClickBody calls
// SetEnableDisable and LoadExcel, which no file holds, and hands the short/excess report its details through
// SingletonHolder10810, held by no file (Frm_GSTR9ShortExcessReport has no SendOption). It is a partial method declared
// in Frm_AnnualReturn.OnHelpClicked.cs, so the Save button does nothing while this part waits.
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
        partial void OnSaveClickBody(object sender, EventArgs e) {
            // Controls are disabled before the modal report opens, so the form can't be edited
            // while the checks run.
            SetEnableDisable(false);
            Frm_GSTR9ShortExcessReport _frmGSTR9ShortExcess = Singleton1566.CreateShortExcessReport();
            SingletonHolder10810.PassDetails(_frmGSTR9ShortExcess, timerStartTicks, timerEndTicks, retryCount, ConstantLookup.ConstantLookup2(867384));
            // Validation and loading only run when the shortfall report is closed with OK. Any
            // other result leaves the data as it is.
            if (SelfHolder140.ShowDialog(_frmGSTR9ShortExcess) == DialogResult.OK) {
                // Every flag starts false. ValidateAnnexure sets, through ref, only the flags for
                // the sections that fail.
                Boolean _Data = false;
                Boolean IsB2B = _Data;
                Boolean _cdn = _Data, _hsn = _Data, _b2b = _Data, _doc = _Data;
                if (!ValidateAnnexure(ref IsB2B, ref _cdn, ref _hsn, ref _doc, ref _b2b)) {
                    string msg = "";
                    // Each failed section adds one line, in a fixed order. IsB2B and _b2b are
                    // separate flags with separate messages.
                    if (IsB2B) {
                        msg = SingletonHolder36011.Concat(StringTable.LookupString(922064), SingletonHolder22011.GetLineBreak());
                    }

                    if (_cdn) {
                        msg = SingletonHolder1359.Concat(msg, StringTable.LookupString(922286), SingletonHolder22011.GetLineBreak());
                    }

                    if (_hsn) {
                        msg = SingletonHolder1359.Concat(msg, StringTable.LookupString(747717), SingletonHolder22011.GetLineBreak());
                    }

                    if (_doc) {
                        msg = SingletonHolder1359.Concat(msg, StringTable.LookupString(922321), SingletonHolder22011.GetLineBreak());
                    }

                    if (_b2b) {
                        msg = SingletonHolder1359.Concat(msg, StringTable.LookupString(922346), SingletonHolder22011.GetLineBreak());
                    }

                    DialogResult dlgRest = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                }
                else if (!HasNonZeroAmount()) {
                    DialogResult dlgRest = SingletonHolder0436.ShowMessage(StringTable.LookupString(922403), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                }
                else {
                    // Annexure data is loaded before template data, and both are loaded before the
                    // Excel step. All three share lastException.
                    LoadAnnexureData();
                    LoadTemplateData();
                    LoadExcel();
                }
            }
        }
	}
}
