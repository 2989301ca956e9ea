// The parts of FrmReturnSummaryNew.BuildSelectedRowsSummary.cs that wait: the GSTR-9 table 6O summary, the joined
// and categorised purchase summaries, the e-invoice dialog, the Proceed and View Summary handlers' bodies and the return
// submission. They wait for ClassEInvoiceApplicable, frm_Gstr1GetSummary, GetInstance, EInvoiceApplicable, MessageString,
// MasterHelps and ToStringIfNullOrEmpty (no file holds them), and for TaxRate, which PartywisePurchageSummary holds as
// text where the rows give a decimal. The HSN summary's selected-rows total is in FrmReturnSummaryNew.BuildSelectedRowsSummary.cs.
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using WebControl;
using WebtelDownload;
using WebtelException;
namespace LORDADOR
{
    using FormContCS = global::FormContCS.FormCont;
    public partial class FrmReturnSummaryNew : Form
	{
        private PartywisePurchageSummary BuildPartywiseSummary(string opt = "N")
        {
            List<PartywisePurchageSummary> targetList = new List<PartywisePurchageSummary>();

            // Rows are kept only when the parent matches Code '6O' and the given Type. Parents
            // with no matching GSTR9Reftblid child are dropped by the inner join. opt is placed
            // inside quotes in the filter text, so it must not hold a single quote.
            targetList = summaryDataSet.Tables["RawGstr9TableRange"].Select("Code = '6O' AND Type = '" + opt + "'").AsEnumerable()
                .Join(summaryDataSet.Tables["Gstr3b3_table"].AsEnumerable(),
                    p => p.Field<long>("ID"),
                    p => p.Field<long>("GSTR9Reftblid"), (mainrecord, childrecord) => new PartywisePurchageSummary()
                    {
                        GstNumber = childrecord.Field<string>("GSTIN"),
                        State = childrecord.Field<string>("State"),
                        TaxRate = childrecord.Field<decimal>("TaxRate"),
                        TransSnhBiltyNo = "",
                        TransSnhTxNo = childrecord.Field<string>("BillNumber"),
                        TaxableValue = childrecord.Field<decimal>("BillAmount"),
                        IgstAmount = childrecord.Field<decimal>("IGST"),
                        CgstAmount = childrecord.Field<decimal>("CGST"),
                        SgstAmount = childrecord.Field<decimal>("SGST"),

                    }).ToList();

            PartywisePurchageSummary tt = new PartywisePurchageSummary();
            // The summary row carries the row count in TransSnhBiltyNo, e.g. three joined rows
            // give "3".
            tt.TransSnhBiltyNo = targetList.Count.ToStringIfNullOrEmpty();
            tt.TaxableValue = Convert.ToDecimal(targetList.Sum(p => p.TaxableValue));
            tt.IgstAmount = Convert.ToDecimal(targetList.Sum(p => p.IgstAmount));
            tt.CgstAmount = Convert.ToDecimal(targetList.Sum(p => p.CgstAmount));
            tt.SgstAmount = Convert.ToDecimal(targetList.Sum(p => p.SgstAmount));
            tt.CessAmount = Convert.ToDecimal(targetList.Sum(p => p.CessAmount));
            return tt;
        }

        private PartywisePurchageSummary BuildJoinedSummary()
        {
            List<PartywisePurchageSummary> targetList = new List<PartywisePurchageSummary>();

            // Same shape as BuildPartywiseSummary but fixed to 6B/PR, and joined to the
            // Gstr9_2.2_table2 columns.
            targetList = summaryDataSet.Tables["RawGstr9TableRange"].Select("Code = '6B' AND Type = 'PR'").AsEnumerable()
                .Join(summaryDataSet.Tables["Gstr9_2.2_table2"].AsEnumerable(),
                p => p.Field<long>("ID"),
                p => p.Field<long>("GSTR9Reftblid"), (mainrecord, childrecord) => new PartywisePurchageSummary()
                {


                    GstNumber = childrecord.Field<string>("GSTIN"),
                    State = childrecord.Field<string>("PartyState"),
                    TaxRate = childrecord.Field<decimal>("TaxRate"),
                    TransSnhBiltyNo = childrecord.Field<string>("TransSnhBiltyNo"),
                    TransSnhTxNo = childrecord.Field<string>("TransSnhTxNo"),
                    TaxableValue = childrecord.Field<decimal>("TaxableValue"),
                    IgstAmount = childrecord.Field<decimal>("IgstAmount"),
                    CgstAmount = childrecord.Field<decimal>("CgstAmount"),
                    SgstAmount = childrecord.Field<decimal>("SgstAmount"),

                }).ToList();


            PartywisePurchageSummary tt = new PartywisePurchageSummary();
            tt.TransSnhBiltyNo = targetList.Count.ToStringIfNullOrEmpty();
            tt.TaxableValue = Convert.ToDecimal(targetList.Sum(p => p.TaxableValue).ToStringIfNullOrEmpty());
            tt.IgstAmount = Convert.ToDecimal(targetList.Sum(p => p.IgstAmount).ToStringIfNullOrEmpty());
            tt.CgstAmount = Convert.ToDecimal(targetList.Sum(p => p.CgstAmount).ToStringIfNullOrEmpty());
            tt.SgstAmount = Convert.ToDecimal(targetList.Sum(p => p.SgstAmount).ToStringIfNullOrEmpty());
            tt.CessAmount = Convert.ToDecimal(targetList.Sum(p => p.CessAmount).ToStringIfNullOrEmpty());

            return tt;

        }

        private PartywisePurchageSummary BuildCategorizedSummary()
        {
            List<PartywisePurchageSummary> targetList = new List<PartywisePurchageSummary>();

            targetList = summaryDataSet.Tables["RawGstr9TableRange"].Select("Code = '6B' AND Type = 'PR'").AsEnumerable()
                .Join(summaryDataSet.Tables["Gstr3b3_table"].AsEnumerable(),
                p => p.Field<long>("ID"),
                p => p.Field<long>("GSTR9Reftblid"), (mainrecord, childrecord) => new PartywisePurchageSummary()
                {

                    GstNumber = childrecord.Field<string>("GSTIN"),
                    State = childrecord.Field<string>("State"),
                    TaxRate = childrecord.Field<decimal>("TaxRate"),
                    TransSnhBiltyNo = "",
                    TransSnhTxNo = childrecord.Field<string>("BillNumber"),
                    TaxableValue = childrecord.Field<decimal>("BillAmount"),
                    IgstAmount = childrecord.Field<decimal>("IGST"),
                    CgstAmount = childrecord.Field<decimal>("CGST"),
                    SgstAmount = childrecord.Field<decimal>("SGST"),

                }).ToList();
            PartywisePurchageSummary tt = new PartywisePurchageSummary();
            // Positive and negative entries are added as magnitudes, so a row of 100 and a row of
            // -30 give 100 - (-30) = 130, not the net 70. The count field is left unset here.
            tt.TaxableValue = targetList.Where(p => p.TaxableValue > 0).Sum(p => p.TaxableValue) - targetList.Where(p => p.TaxableValue < 0).Sum(p => p.TaxableValue);
            tt.IgstAmount = targetList.Where(p => p.IgstAmount > 0).Sum(p => p.IgstAmount) - targetList.Where(p => p.IgstAmount < 0).Sum(p => p.IgstAmount);
            tt.CgstAmount = targetList.Where(p => p.CgstAmount > 0).Sum(p => p.CgstAmount) - targetList.Where(p => p.CgstAmount < 0).Sum(p => p.CgstAmount);
            tt.SgstAmount = targetList.Where(p => p.SgstAmount > 0).Sum(p => p.SgstAmount) - targetList.Where(p => p.SgstAmount < 0).Sum(p => p.SgstAmount);
            tt.CessAmount = targetList.Where(p => p.CessAmount > 0).Sum(p => p.CessAmount) - targetList.Where(p => p.CessAmount < 0).Sum(p => p.CessAmount);
            return tt;
        }

        private int ShowEInvoiceDialog()
        {
            int result;
            this.eInvoiceForm = GetInstance.getfrm_EInvoiceApplicable();
            EInvoiceApplicable.InitApplicableForm(eInvoiceForm, this.CompanyId, this.blbo, this.fiscalYear, this.FromYear, MessageCls.RawHsnAutoDocument);
            // The dialog is shown only when ApplicableStatus is 1. Otherwise resultSelected is
            // read as InitApplicableForm left it. The field is cleared so the next call starts
            // from a fresh form.
            if (eInvoiceForm.ApplicableStatus == 1)
            {
                DialogResult dr = FormContCS.ShowDialogForm(eInvoiceForm);
            }
            result = this.eInvoiceForm.resultSelected;
            eInvoiceForm = null;
            return result;
        }

        partial void OnProceedClickBody(object sender, EventArgs e)
        {
            // In demo mode only the demo form is shown and no return work runs.
            if (GlobalVariable.IsDemo == true)
            {
                FormContCS.ShowDialogForm(MessageString.getfrmDemo);
            }
            else
            {
                IsNilReturn = Convert.ToString(1) == "1";
                if (MasterHelps.RAWGSTR1AutoSetting() == 1)
                {
                    int selected = ShowEInvoiceDialog();

                    // Only 0 (normal submission) and 1 (direct upload) act. Any other value,
                    // including negatives, ends the click with nothing done.
                    if (selected <= 1)
                    {
                        if (selected == 0)
                        {
                            ProcessReturnSubmission();
                        }
                        else if (selected == 1)
                        {
                            ProcessDirectUpload(true);
                        }
                    }
                }
                else
                {
                    ProcessReturnSubmission();
                }

            }
        }

        partial void ProcessReturnSubmission()
        {
            DataSet gds = null;
            // A false result is the normal path. A true result means the saved data names GSTINs
            // missing from contacts, and gds carries the tables used to list them below.
            if (!SaveReturn(ref gds))
            {
                if (Program.Util.FormtxtGstin() != "")
                {
                    // The splash is closed before each message box below so the prompt is not
                    // hidden behind it.
                    ClassMessageStaticMethod.SpashScreenShow();
                    ClassMessageStaticMethod.DrawMessageTitle(MessageString.PleaseWait);
                    ClassMessageStaticMethod.DrawMessageText(MessageString.NOT_GENERATE_GST9);
                    if (returnType == ReturnType.GSTR1)
                    {
                        if (HasBusinessVerticalData() == true)
                        {
                            // Math.Abs(FromYear) == FromYear holds when FromYear is zero or
                            // positive. The HSN and unregistered-inward forms run only when one of
                            // these period or setting cases matches.
                            if (fiscalYear < 7 || (fiscalYear == 7 && FromYear > 2018) || (MasterHelps.RAWGSTR1AutoSetting() != 1 || (MasterHelps.RAWGSTR1AutoSetting() == 1 && Math.Abs(FromYear) == FromYear)))
                            {
                                frm_HSN_summary_outwardsupplies frmHSN = Factory.getFrm_HSN_summary_outwardsupplies();
                                ClassHSN_summary_outwardsuppliesMethodHdCall.OpenForm(frmHSN, fiscalYear, CompanyId, blbo, 0, FromYear, MessageCls.FctGstrAddGstData, "", "");
                                DialogResult dr = FormContCS.ShowDialogForm(frmHSN);
                                // An invalid UQC flagged by the HSN form stops the submission
                                // before the grid is refreshed.
                                if (frmHSN.IsInvalidUQC) return;
                                // When no return data exists after the HSN step, the user may
                                // enter unregistered inward supplies. Cancel skips that form and
                                // the flow carries on.
                                if (!CheckReturnDataExists())
                                {
                                    ClassMessageStaticMethod.SpashScreenCloseIfOpen();
                                    if (MessageBox.Show(MessageString.GstNumberUnregisteredNotExist, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                                    {
                                        frm_InwardSuppliesReceived_Unregistered frmIn_Unr = Factory.getfrm_InwardSuppliesReceived_Unregistered();
                                        ClassInwardSuppliesReceived_UnregisteredMethodHdCall.OpenForm(frmIn_Unr, FromYear, fiscalYear, CompanyId, blbo, MessageCls.FctGstrAddGstData, "");
                                        DialogResult dr1 = FormContCS.ShowDialogForm(frmIn_Unr);
                                    }
                                }

                            }
                            // For the first month of the first financial year, the ledger opens
                            // directly. Other periods need the GSTR-1 files generated first, and a
                            // failed generation ends the flow here.
                            if (fiscalYear == GlobalVariable.FinYearFirstMonth && FromYear == GlobalVariable.FinYearStartYear)
                            {
                                ClassMessageStaticMethod.ShowGstr1Ledger(fiscalYear, FromYear);
                            }
                            else
                            {
                                if (!GenerateGstr1Files()) return;
                                CollectGstr1Options();
                                ClassMessageStaticMethod.Showgstrfile(fiscalYear, FromYear, gstr1Section);

                            }
                            // Reloads after either branch so the grid reflects what the ledger or
                            // file steps changed.
                            LoadReturnData();
                        }
                        else
                        {
                            ClassMessageStaticMethod.SpashScreenCloseIfOpen();
                            MessageBox.Show(MessageString.BusinessVerticalNotExist, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            ClassMessageStaticMethod.GoToFirstTab(this);
                        }
                    }
                    else if (returnType == ReturnType.GSTR6)
                    {
                        // Declining either existing-data prompt stops before the HSN form opens.
                        if (!ConfirmExistingB2B()) return;
                        if (!ConfirmExistingCdn()) return;
                        frm_HSN_summary_outwardsupplies frmHSN = Factory.getFrm_HSN_summary_outwardsupplies();
                        ClassHSN_summary_outwardsuppliesMethodHdCall.OpenForm(frmHSN, fiscalYear, CompanyId, blbo, 0, FromYear, MessageCls.FctGstr6AddGstData, "", "");
                        DialogResult dr = FormContCS.ShowDialogForm(frmHSN);
                        if (frmHSN.IsInvalidUQC) return;
                        ClassMessageStaticMethod.ShowGstr6Ledger(fiscalYear, FromYear);
                        LoadReturnData2();
                    }
                    else if (returnType == ReturnType.GSTR9)
                    {
                        // GSTR-9 has no HSN step and goes straight to its ledger.
                        ClassMessageStaticMethod.ShowGstr9Ledger(fiscalYear, FromYear);
                        LoadReturnData2();
                    }
                    // Runs for every return type once the GSTIN is set, including types none of
                    // the branches above handle.
                    FillReturnGrid();
                    ClassMessageStaticMethod.SpashScreenCloseIfOpen();
                    return;
                }
                // Reached only when the GSTIN is empty. The saved step is reset to 0 and the
                // screen goes back to the first tab.
                MessageBox.Show(MessageString.GSPGstinNotConfigure, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ClassMessageStaticMethod.SetCurrentStep(0, GlobalVariable.CompanyId, GlobalVariable.Global_UserId, 0L);
                ClassMessageStaticMethod.GoToFirstTab(this);
                return;
            }
            ClassMessageStaticMethod.SpashScreenCloseIfOpen();
            string message = MessageString.DidGstNOtExistInContacts;
            string gstinList = "";
            if (gds != null)
            {
                if (gds.Tables.Count > 0)
                {
                    DataTable gstinTable = null;
                    // CpAccPrGstr2B is taken only when it has rows. CpAccPrGstr2BNew and
                    // CpAccPrGstr2A are taken whenever present, even if empty. An existing but
                    // empty 2BNew therefore stops 2A from being read.
                    if (gds.Tables["CpAccPrGstr2B"] != null && gds.Tables["CpAccPrGstr2B"].Rows.Count > 0)
                    {
                        gstinTable = gds.Tables["CpAccPrGstr2B"];
                    }
                    else if (gds.Tables["CpAccPrGstr2BNew"] != null)
                    {
                        gstinTable = gds.Tables["CpAccPrGstr2BNew"];
                    }
                    else if (gds.Tables["CpAccPrGstr2A"] != null)
                    {
                        gstinTable = gds.Tables["CpAccPrGstr2A"];
                    }
                    if (gstinTable != null)
                    {
                        foreach (DataRow row in gstinTable.Rows)
                        {
                            // Builds a comma-separated list, with each value trimmed and the
                            // trailing comma removed afterwards: rows "X " and "Y" give "X,Y". A
                            // DBNull Gstin converts to an empty entry.
                            gstinList = gstinList + Convert.ToString(row["Gstin"]).Trim() + ",";
                        }
                        gstinList = gstinList.TrimEnd(new char[] { ',' });
                    }
                }
            }
            ClassMessageStaticMethod.SpashScreenCloseIfOpen();
            message = message + gstinList;
            MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        partial void OnViewSummaryClickBody(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo == true)
            {
                FormContCS.ShowDialogForm(MessageString.getfrmDemo);
            }
            else
            {
                if (Program.Util.FormtxtGstin() != "")
                {
                    // The setting here is compared as the string "1", unlike the integer check in
                    // OnProceedClick. The auto dialog runs before the summary form opens.
                    if (ClassMessageStaticMethod.FctRAWGSTR1AutoSetting() == "1")
                    {
                        ClassEInvoiceApplicable frmEInvoice = new ClassEInvoiceApplicable();
                        frmEInvoice.ShowAutoDialog(CompanyId, blbo, fiscalYear, FromYear, MessageCls.FetchRawHsnData);
                    }

                    frm_Gstr1GetSummary frmGstr1 = Factory.getfrm_Gstr1GetSummary();
                    ClassRawgstr1summaryMethodHdCall.OpenForm(frmGstr1, returnType);
                    DialogResult dr = FormContCS.ShowDialogForm(frmGstr1);
                    // Filing steps are reloaded after the summary form closes, whatever its dialog
                    // result.
                    LoadFilingSteps();
                }
                else
                {
                    ClassMessageStaticMethod.SpashScreenCloseIfOpen();
                    MessageBox.Show(MessageString.GSPGstinNotConfigure, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ClassMessageStaticMethod.SetCurrentStep(0, GlobalVariable.CompanyId, GlobalVariable.Global_UserId, 0L);
                    ClassMessageStaticMethod.GoToFirstTab(this);
                }
            }
        }
    }
}
