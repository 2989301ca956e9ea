using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using GSTBLL;
using GSTUtility;
using WebtelException;
using GSTEntity;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    // The report button's step of part .SummaryListAndHandlers, which waits: it opens Frm_GSTR1Report and
    // Frm_GSTR2Report (waiting forms) through the portal library; OnGenerateClick2 in .SummaryListAndHandlers calls it.
    public partial class FrmReturnSummaryNew : Form
    {
        partial void OnGenerateClick2Body(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult demo = GSTWebAppFunc.ShowDemoMessage(GSTWebAppFunc.DemoMessageText());
            }
            else
            {
                int nConnection = GSTWebAppFunc.CheckInternetConnection((int)ErrorCodes.Success);
                if (returnType == ReturnType.GSTR1)
                {
                    // The GSTRType setting chooses the report flow. Values other than GSTR1 and
                    // ANX1 do nothing.
                    int retType = Convert.ToInt32(GlobalVariable.GetSetting("GSTRType"));
                    if (retType == (int)WebRetType.GSTR1)
                    {
                        // The GSTR1 flow needs both the GSTIN check and the contribution check to
                        // return text; ANX1 needs only the GSTIN check.
                        if (!StringFuncs.StringIsNullOrEmpty(GWSGSTINAPI.VerifyGSTIN()))
                        {
                            if (!StringFuncs.StringIsNullOrEmpty(objSaveGSTRFiling.VerifyGSTINContribute()))
                            {
                                Frm_GSTR1Report GSTR1ReportFrm = new Frm_GSTR1Report();
                                ApplicationFunction.SetValue(GSTR1ReportFrm, 1);
                                // Only the GSTR1 flow checks ExistForm, so it does not open a
                                // second copy of the report form.
                                if (!GSTAPICommon.ExistForm(GSTR1ReportFrm))
                                {
                                    DialogResult result = ApplicationFunction.ShowChildForm(GSTR1ReportFrm);
                                }
                                GSTR1ReportFrm = null;
                                return;
                            }
                        }
                        // On failure the progress bar is ended for the message box, then started
                        // again before redirecting to the error screen.
                        WebApp.ProgressBarEnd();
                        DialogResult ShowMessageBox = MessageBox.Show("GSTN was not integrated. Please connect with the GSTN after filing all the returns and then create/modify invoices / credit / debit notes as per ITC Decisions taken in GST Council. We apologise for the inconvenience caused to you.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        WebApp.ProgressBarBegin(20, GlobalVariable.CompanyID, GlobalVariable.FinYearID, 0);
                        GSTWebAppFunc.GSTR1RedirectToError(this);
                        return;
                    }
                    if (retType == (int)WebRetType.ANX1)
                    {
                        if (!StringFuncs.StringIsNullOrEmpty(GWSGSTINAPI.VerifyGSTIN()))
                        {
                            Frm_GSTR1Report GSTR1ReportFrm = new Frm_GSTR1Report();
                            ApplicationFunction.SetValue(GSTR1ReportFrm, 1);
                            DialogResult result = ApplicationFunction.ShowChildForm(GSTR1ReportFrm);
                            return;
                        }
                        WebApp.ProgressBarEnd();
                        DialogResult ShowMessageBox = MessageBox.Show("GSTN was not integrated. Please connect with the GSTN after filing all the returns and then create/modify invoices / credit / debit notes as per ITC Decisions taken in GST Council. We apologise for the inconvenience caused to you.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        WebApp.ProgressBarBegin(20, GlobalVariable.CompanyID, GlobalVariable.FinYearID, 0);
                        GSTWebAppFunc.GSTR1RedirectToError(this);
                        return;
                    }
                }
                else if (this.returnType == ReturnType.GSTR2)
                {
                    if (!StringFuncs.StringIsNullOrEmpty(GWSGSTINAPI.VerifyGSTIN()))
                    {
                        Frm_GSTR2Report GSTR2ReportFrm = new Frm_GSTR2Report();
                        GSTR1Functions.SetValue(GSTR2ReportFrm);
                        DialogResult result = ApplicationFunction.ShowChildForm(GSTR2ReportFrm);
                        return;
                    }
                    else
                    {
                        WebApp.ProgressBarEnd();
                        DialogResult ShowMessageBox = MessageBox.Show("GSTN was not integrated. Please connect with the GSTN after filing all the returns and then create/modify invoices / credit / debit notes as per ITC Decisions taken in GST Council. We apologise for the inconvenience caused to you.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        WebApp.ProgressBarBegin(20, GlobalVariable.CompanyID, GlobalVariable.FinYearID, 0);
                        GSTWebAppFunc.GSTR1RedirectToError(this);
                    }
                }
            }
        }
    }
}
