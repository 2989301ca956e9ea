using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TBUtility;
using WebtelException;
using LORDADOR.selvinex;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace LORDADOR
{
    // The register refresh and the portal import start of frm_InvoiceDataB2B, which call the
    // main window's GSP key checks and parts of this class that wait.
    public partial class frm_InvoiceDataB2B : Form
    {
        private bool ConfirmDataRefresh()
        {
            bool flag = true;
            int num = 2;
            // Only month numbers are compared and the year is ignored. For example, period 3
            // passes in month 11, while period 12 does nothing in month 5 and returns true.
            if (DefaultPeriodMonth <= DateTime.Now.Month)
            {
                if (num == GlobalVariable.One)
                {
                    if (!string.IsNullOrEmpty(Conversions.ToString(CrptnGeneralFunc.GSPString())))
                    {
                        flag = GlobalVariable.ObjFrm_Main.ChkAspValume();
                        if (flag)
                        {
                            IsErrorFound = false;
                            ImportGstr2aTransactions(ReturnType.B2B, ReturnModule.B2b);
                        }
                        else
                        {
                            IsErrorFound = true;
                        }
                    }
                    else
                    {
                        GlobalVariable.ObjFrm_Main.EndProgress();
                        MessageBox.Show("GST Suvidha Provider key Not Found Try Again!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (num == GlobalVariable.Two)
                {
                    // The GSP key and the authorization key must both be present. If either is
                    // missing, control falls through to the message below.
                    if (!string.IsNullOrEmpty(Conversions.ToString(CrptnGeneralFunc.GSPString())))
                    {
                        if (!string.IsNullOrEmpty(Conversions.ToString(CrptnGeneralFunc.AuthString())))
                        {
                            flag = SubmitChalanWithCaptcha();
                            if (flag)
                            {
                                IsErrorFound = false;
                                ImportGstr2aTransactions(ReturnType.B2B, ReturnModule.B2b);
                            }
                            else
                            {
                                IsErrorFound = true;
                            }
                            // The import runs only after the captcha submission succeeds. Its own
                            // result does not change the value returned here.
                            return flag;
                        }
                    }
                    // The flag is still true at this point, so missing keys show the message but
                    // the caller still sees success.
                    GlobalVariable.ObjFrm_Main.EndProgress();
                    MessageBox.Show("GST Suvidha Provider key & Authorization Key Not Found Try Again!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            return flag;
        }

        private void LoadSaleRegisterSets()
        {
            GlobalVariable.ObjFrm_Main.StartProgress();
            GlobalVariable.ObjFrm_Main.SetProgressText("Checking SuperCap Exists..");
            // These sets are kept separate from the register sets that GetData fills.
            eInvoiceSales = new DataSet();
            saleRegisterBll = new GST_SaleRegisterMasterEinv_BLL();
            eInvoiceSales = new Validate_GST_BLL().GetReportSaleEInvoice(saleRegisterBll, assesseeId, premiseId, financialYear, DefaultPeriodMonth, ref lastError);
            saleRegisterBll = null;
            DebitCreditDataSet = new DataSet();
            debitCreditBll = new GST_DebitCreditNoteRegisterEinv_BLL();
            DebitCreditDataSet = new Validate_GST_BLL().GetReportCDNEInvoice(debitCreditBll, assesseeId, premiseId, financialYear, DefaultPeriodMonth, ref lastError);
            debitCreditBll = null;
            GlobalVariable.ObjFrm_Main.EndProgress();
        }

        public void GetData(int type)
        {
            // The lists are reset first because RefreshAllSections below reads all of them on
            // every path.
            InitializeGstrLists();
            GlobalVariable.ObjFrm_Main.StartProgress();
            GlobalVariable.ObjFrm_Main.SetProgressText("Checking SuperCap Exists..");
            saleRegisterData = new DataSet();
            saleRegisterBll = new GST_SaleRegisterMasterEinv_BLL();
            saleRegisterData = new Validate_GST_BLL().GetReportSaleEInvoice(saleRegisterBll, assesseeId, premiseId, financialYear, DefaultPeriodMonth, ref lastError);
            saleRegisterBll = null;
            creditDebitData = new DataSet();
            debitCreditBll = new GST_DebitCreditNoteRegisterEinv_BLL();
            creditDebitData = new Validate_GST_BLL().GetReportCDNEInvoice(debitCreditBll, assesseeId, premiseId, financialYear, DefaultPeriodMonth, ref lastError);
            debitCreditBll = null;
            if (type == 0)
            {
                // Summaries are built when either the sale register or the credit/debit register
                // has rows. The portal refresh is tried only when both are empty and direct upload
                // is still allowed.
                if ((saleRegisterData != null && saleRegisterData.Tables.Count > GlobalVariable.Zero && saleRegisterData.Tables[GlobalVariable.Zero].Rows.Count > GlobalVariable.Zero) || (creditDebitData != null && creditDebitData.Tables.Count > GlobalVariable.Zero && creditDebitData.Tables[GlobalVariable.Zero].Rows.Count > GlobalVariable.Zero))
                {
                    GenerateSummaries();
                }
                else if (directUploadAllowed)
                {
                    ConfirmDataRefresh();
                }
            }
            else if (type == GlobalVariable.One && directUploadAllowed && ConfirmDataRefresh())
            {
                saleRegisterData = null;
                creditDebitData = null;
                MessageBox.Show("E-invoice is not Generated for Some Transaction, Can't proceed without E-Invoice.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // This runs for every type, including after the register sets were cleared above.
            RefreshAllSections(type);
            GlobalVariable.ObjFrm_Main.EndProgress();
            GlobalVariable.ObjFrm_Main.SetHelpText(this, HelpText.frm_InvoiceDataB2B);
        }

        private bool ImportGstr2aTransactions(ReturnType returnType, ReturnModule returnModule)
        {
            bool result = false;
            GST_2ATransactions_BLL transactionsBll = new GST_2ATransactions_BLL();
            transactionsBll.DataGST_GST_2ATransactions.a_assessee_id_fk = assesseeId;
            transactionsBll.DataGST_GST_2ATransactions.a_premise_id_fk = premiseId;
            transactionsBll.DataGST_GST_2ATransactions.a_financial_year = financialYear;
            transactionsBll.DataGST_GST_2ATransactions.a_month_id = DefaultPeriodMonth;
            // The month code from today's date is turned into an integer string without padding.
            transactionsBll.DataGST_GST_2ATransactions.a_return_period = Conversions.ToString(StringType.FromInteger(Generic.GetMonthCode(RuntimeHelpers.GetObjectValue(DateAndTime.Now))));
            // The last two digits of the current year are prefixed and the result is passed
            // through Val. For year 2024 and code 7, this gives "24" + "7" = 247. The period comes
            // from the current date, not from the selected month.
            transactionsBll.DataGST_GST_2ATransactions.a_return_period = Conversions.ToString(StringType.FromDouble(Conversion.Val(Generic.Right(DateAndTime.Now.Year.ToString(), GlobalVariable.Two) + transactionsBll.DataGST_GST_2ATransactions.a_return_period)));
            transactionsBll.DataGST_GST_2ATransactions.a_returntype = (int)returnType;
            transactionsBll.DataGST_GST_2ATransactions.a_module = (int)returnModule;
            GlobalVariable.ObjFrm_Main.Exe_CompCode(transactionsBll);
            new Validate_GST_BLL().InsertGST2ATransactions(transactionsBll, ref lastError);
            // The insert is judged only by the global database message matching "Process
            // Successfully." exactly.
            if (Operators.CompareString(GlobalVariable.ReturnDBMessage, "Process Successfully.", TextCompare: false) == 0)
            {
                result = true;
                GlobalVariable.ObjFrm_Main.Exe_Msg(GlobalVariable.ReturnDBMessage);
            }
            if (result)
            {
                // The return status is read again after a successful import, which can turn direct
                // upload off.
                ValidateAndBindSummary();
            }
            return result;
        }

        private void RefreshAllSections(int mode)
        {
            GlobalVariable.ObjFrm_Main.StartProgress();
            GlobalVariable.ObjFrm_Main.SetProgressText("Checking SuperCap Exists..");
            MasterData = new DataSet();
            DataSet vr = new DataSet();
            saleRegisterBll = new GST_SaleRegisterMasterEinv_BLL();
            vr = new Validate_GST_BLL().GetSaleRegister(saleRegisterBll, assesseeId, premiseId, financialYear, DefaultPeriodMonth, ref lastError);
            // A null result becomes an empty set because Merge is called on it next.
            if (vr == null)
            {
                vr = new DataSet();
            }
            MasterData.Merge(vr);
            // Relations are rebuilt after each merge because the credit/debit merge adds more
            // tables to the same set.
            new DataRelation_BLL().CreateDataRelations(MasterData);
            saleRegisterBll = null;
            debitCreditBll = new GST_DebitCreditNoteRegisterEinv_BLL();
            vr = new Validate_GST_BLL().GetCDNRegister(debitCreditBll, assesseeId, premiseId, financialYear, DefaultPeriodMonth, ref lastError);
            if (vr == null)
            {
                vr = new DataSet();
            }
            MasterData.Merge(vr);
            new DataRelation_BLL().CreateDataRelations(MasterData);
            debitCreditBll = null;
            if (MasterData != null && MasterData.Tables.Count > GlobalVariable.Zero)
            {
                if (Gstr1B2bResults != null && Gstr1B2bResults.Count > GlobalVariable.Zero)
                {
                    LoadB2BInvoices(Gstr1B2bResults);
                }
                if (LstGSTR1EXP != null && LstGSTR1EXP.Count > GlobalVariable.Zero)
                {
                    LoadExportInvoices(LstGSTR1EXP);
                }
                if (Gstr1CdnrResults != null && Gstr1CdnrResults.Count > GlobalVariable.Zero)
                {
                    LoadInvoiceSummaries(Gstr1CdnrResults);
                }
                if (Gstr1CdnurResults != null && Gstr1CdnurResults.Count > GlobalVariable.Zero)
                {
                    BuildSummaries(Gstr1CdnurResults);
                }
                // Party states are resolved and party masters saved before the portal lists are
                // imported. Logs are added only in mode 0.
                if (partySales != null && partySales.Count > GlobalVariable.Zero)
                {
                    ResolvePartyStates();
                    SavePartyMasters();
                    if (mode == GlobalVariable.Zero)
                    {
                        AddPartyMasterLogs();
                    }
                    ImportGstr1Lists();
                    PopulateInvoiceList();
                }
                else
                {
                    if (mode == GlobalVariable.Zero)
                    {
                        AddPartyMasterLogs();
                    }
                    // After InitializeGstrLists the list is not null, so the view is filled even
                    // when it is empty.
                    if (partySales != null)
                    {
                        PopulateInvoiceList();
                    }
                }
            }
            GlobalVariable.ObjFrm_Main.EndProgress();
        }

        private void ImportGstr1Lists()
        {
            // Only the first result of each list is imported.
            if (Gstr1B2bResults != null && Gstr1B2bResults.Count > GlobalVariable.Zero)
            {
                SaveSaleRegister(Gstr1B2bResults[GlobalVariable.Zero]);
            }
            if (LstGSTR1EXP != null && LstGSTR1EXP.Count > GlobalVariable.Zero)
            {
                ProcessB2bInvoices(LstGSTR1EXP[GlobalVariable.Zero]);
            }
            if (Gstr1CdnrResults != null && Gstr1CdnrResults.Count > GlobalVariable.Zero)
            {
                ProcessCreditDebitNotes(Gstr1CdnrResults[GlobalVariable.Zero]);
            }
            if (Gstr1CdnurResults != null && Gstr1CdnurResults.Count > GlobalVariable.Zero)
            {
                ProcessUnregisteredCreditDebitNotes(Gstr1CdnurResults[GlobalVariable.Zero]);
            }
        }
    }
}
