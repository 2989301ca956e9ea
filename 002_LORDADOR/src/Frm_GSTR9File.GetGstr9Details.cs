/*
 * Handles the confirm click and fetches GSTR9 details for this form. Confirm acts only when
 * JsonText is set, checks status rows and then filing status, and cleans the JSON before alerting.
 * The fetch shows a wait form, requests details when mp.stp succeeds, then saves valid JSON to
 * disk and fills the form. The wait form is closed whether or not data came back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR9File : Form
    {
        partial void OnConfirmClickedBody(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(JsonText))

            {
                // FetchFilingStatus is tried only when ProcessStatusRows returns false.
                if (ProcessStatusRows())
                {
                    ValidateAndCleanJson();
                    frmset.GetInstance().Alert(this);
                }
                else if (FetchFilingStatus())
                {
                    ValidateAndCleanJson();
                    frmset.GetInstance().Alert(this);
                }
            }
        }

        partial void GetGstr9Details()
        {

            frmwait.GetInstance().SetCaption(ENU.GSTR9_WAIT_LBL1);
            frmwait.GetInstance().SetMessage(ENU.GSTR9_WAIT_LBL2);
            int a = mp.stp(ENU.ABR_CODE);
            if (a == ENU.SUCCESS)
            {
                // The period argument is "01" followed by IntValue + 1, so an IntValue of 5 gives
                // "016". The out argument overwrites a.
                webtelgstnapi.GSTNResultOfGSTR9_GET_DETAILS jrj = crnup_bjne.GetGSTR9Details(GlobalVariable.APIUserData, TaxpayerLabel.Text, RETURN_TYPE_ENUM.GSTR9,
                        IntValue, ("01" + (IntValue + 1)), Convert.ToString(TaxpayerLabel.Text), out a, ENU.TRUE_BOOL);

                if (jrj != null)
                {
                    // Null or invalid data leaves JsonText, the saved file and the Save button
                    // untouched.
                    if (JsonIsValid(jrj.Data))
                    {
                        

                        JsonText = jrj.Data;

                        if (!Directory.Exists(GlobalVariable.VDesktopPath + ENU.MASTER_JSON_FOLDER))

                        {
                            DirectoryInfo dirinf = Directory.CreateDirectory(GlobalVariable.VDesktopPath + ENU.MASTER_JSON_FOLDER);
                        }

                        // The file path joins the folder, GST_HO, the taxpayer text and M_JSON, so
                        // a new fetch for the same taxpayer overwrites the earlier file.
                        System.IO.File.WriteAllText(string.Concat(GlobalVariable.VDesktopPath, ENU.MASTER_JSON_FOLDER, ENU.GST_HO, Convert.ToString(TaxpayerLabel.Text), ENU.M_JSON), JsonText);
                        cdhe = cslz(jrj);

                        SetGSTR9Details(jrj);

                        hkkf.EnableControl(SaveButton, ENU.TRUE_BOOL);

                    }
                }
            }
            frmwait.GetInstance().CloseForm();
        }
    }
}
