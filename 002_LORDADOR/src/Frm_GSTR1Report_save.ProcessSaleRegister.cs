using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebControlCSGST;
using LORDADOR.selvinex;
using Clipboard = System.Windows.Forms.Clipboard;
using Point = System.Drawing.Point;
using Newtonsoft.Json;
using System.Diagnostics;
using GSTBLL;
using GSTEntity;

// Steps of Frm_GSTR1Report_save.LoadReportData.cs that wait:
// they read what no file holds (GlobalMethod's GSTIN helpers, GSPSummary, GSPGlobalMethod,
// GSTR1Processing, FrmTallyParty's and frm_InvoiceDetails_savedata's review calls, the sale line's
// SaleREGID/InvoiceRegType/EcommGSTIN/InterState, CommonMethod's list-layout and shortcut helpers).
// Nothing that builds calls them.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        private void SaveB2csSummaries()
        {
            CommonMethod.ShowWaitScreen();
            CommonMethod.WaitFormUpdate("Processing Please Wait...", "Please wait...");
            int totalCount = 0;

            // With a null or empty borf nothing is queued or saved, and borg is left as it was.
            if (borf != null && borf.Count > 0)
            {
                //Save In B2CS
                this.boro = new GST_B2CS_BLL();

                foreach (PartywiseSaleSummary _PartywiseSaleSummary in borf)
                {
                    totalCount++;
                    CommonMethod.WaitFormUpdate("Processing Please Wait...", "Saving " + totalCount + " of " + borf.Count);

                    //Add
                    this.boro.DataGST_b2cs.COMPANY_ID = FirstLongValue;
                    this.boro.DataGST_b2cs.FIN_YEAR = SecondLongValue;
                    // TRANS_YEAR comes from RowIndex and TRANS_MONTH from PageIndex.
                    // LoadReportData filters on the same pairing, so it finds the rows saved here.
                    this.boro.DataGST_b2cs.TRANS_YEAR = RowIndex;
                    this.boro.DataGST_b2cs.TRANS_MONTH = PageIndex;
                    this.boro.DataGST_b2cs.INVOICE_DATE = _PartywiseSaleSummary.InvoiceDate;
                    this.boro.DataGST_b2cs.INVOICE_NO = _PartywiseSaleSummary.InvoiceNo;
                    this.boro.DataGST_b2cs.PARTY_ID = _PartywiseSaleSummary.PartyID;
                    this.boro.DataGST_b2cs.PARTY_NAME = _PartywiseSaleSummary.PartyName;
                    this.boro.DataGST_b2cs.PARTY_GSTIN = _PartywiseSaleSummary.GSTNO;
                    this.boro.DataGST_b2cs.SALEREGID = _PartywiseSaleSummary.SaleREGID;
                    this.boro.DataGST_b2cs.INVOICEREGTYPE = _PartywiseSaleSummary.InvoiceRegType;
                    this.boro.DataGST_b2cs.ECOMMGSTIN = _PartywiseSaleSummary.EcommGSTIN;
                    this.boro.DataGST_b2cs.INTERSTATE = _PartywiseSaleSummary.InterState;
                    this.boro.DataGST_b2cs.ITEM_ID = _PartywiseSaleSummary.ItemID;
                    this.boro.DataGST_b2cs.ITEM_NAME = _PartywiseSaleSummary.ItemName;
                    this.boro.DataGST_b2cs.HSNCODE = Convert.ToString(_PartywiseSaleSummary.HSNCode);
                    this.boro.DataGST_b2cs.SUPPLYTYPE = _PartywiseSaleSummary.SupplyType;
                    this.boro.AddToList();
                    this.boro.ResetData();
                }

                // The wait screen closes before the save runs, so an error box is never hidden
                // behind it.
                CommonMethod.CloseWaitScreen();

                // The loop only queues rows with AddToList. This single call writes the whole
                // batch, and on success it sets borg and returns without showing a message.
                if (this.boro.SaveFromSaleRegister(ref LastException))
                {
                    this.borg = true;
                    return;
                }

                DialogResult dialogResult = MessageBox.Show(LastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private bool ProcessSaleRegister()
        {
            CommonMethod.ShowWaitScreen();
            CommonMethod.WaitFormCaptionUpdate("Processing Please Wait...");
            CommonMethod.WaitFormDescriptionUpdate("Please wait...");

            bool ret = false;

            //Check for multiple unregister party
            List<PartywiseSaleSummary> _lstDistinctSale = bore.Where(p => p.GSTNO == string.Empty).GroupBy(p => new { p.GSTNO, p.PartyName, p.State, StateCode = LORDADOR.selvinex.GlobalMethod.GetStateCodeCommon(p.State) }).Select(s => s.First()).ToList();
            this.borz = new List<GST_PartyMaster>();
            bory = new PartyMaster_BLL();
            bool PartyStaged = false;

            if (_lstDistinctSale != null && _lstDistinctSale.Count > 0)
            {
                foreach (PartywiseSaleSummary Sale in _lstDistinctSale)
                {
                    //Check Unregister only
                    if (GlobalMethod.IsUnRegisteredGST(Sale.GSTNO) == 1)
                    {
                        //Defaults
                        GST_PartyMaster objLedger = new GST_PartyMaster();
                        objLedger.COMPANY_ID = FirstLongValue;
                        objLedger.FIN_YEAR = SecondLongValue;
                        objLedger.GSTIN = Sale.GSTNO;
                        objLedger.IS_BANK = decimal.One;
                        objLedger.PARTY_STATE = Sale.State;
                        objLedger.PARTY_TYPE = GlobalMethod.GetSupplyTypeFromGSTCommon(Sale.GSTNO);
                        objLedger.PAN_NO = GlobalMethod.GetPANFromGSTIN(Sale.GSTNO);

                        if (GlobalMethod.IsEwayBillApplicableWithDifferentGST(Sale.GSTNO, "", ""))
                        {
                            int status = 0;
                            string legalName = string.Empty;
                            // The legal name is first read through ReadGstinStatus. The online
                            // taxpayer search runs only when that fails and GetEWayCallIndex(1)
                            // returns more than zero.
                            if (ReadGstinStatus(Sale.GSTNO, out status, out legalName))
                            {
                                objLedger.PARTY_NAME = legalName;
                                objLedger.PARTY_ADDRESS = legalName;
                            }
                            else
                            {
                                try
                                {
                                    //Get name by API
                                    GSTNResultOfSearchTaxpayer objGASPSearchTaxpayer = null;
                                    int sIndex = 0;
                                    sIndex = CommonMethod.GetEWayCallIndex(1);
                                    if (sIndex > 0)
                                    {
                                        sIndex = 0;
                                        string sessionToken = GlobalMethod.GetEwayAPIToken(GlobalVariable.CurrentSessionKey);
                                        objGASPSearchTaxpayer = GSPSummary.SearchTaxPayer(GlobalVariable.APIUserData, GlobalVariable.CurrentSessionKey, Sale.GSTNO, sessionToken, out sIndex);

                                        // Only a status of "1" counts as found. With any other
                                        // status, PARTY_NAME and PARTY_ADDRESS are not set.
                                        if (objGASPSearchTaxpayer.Status == "1")
                                        {
                                            // No address is read here, so the unescaped and
                                            // trimmed legal name fills both the name and the
                                            // address.
                                            objLedger.PARTY_NAME = GSPGlobalMethod.UnEscapeUnicodeString(objGASPSearchTaxpayer.LegalName).Trim();
                                            objLedger.PARTY_ADDRESS = GSPGlobalMethod.UnEscapeUnicodeString(objGASPSearchTaxpayer.LegalName).Trim();
                                        }
                                    }
                                }
                                catch { }
                            }
                            objLedger.CREDIT_DAYS = GlobalMethod.GetStateCodeCommon(Sale.GSTNO);
                        }

                        objLedger.CREDIT_DAYS = GlobalMethod.GetStateCodeCommon(Sale.GSTNO);
                        objLedger.GROUP_ID = 16;
                        // Because of the grouping above, this is the taxable value of the first
                        // row in the group, not a total. With rows of 100 and 250 it holds 100.
                        objLedger.CREDIT_LIMIT = Sale.TaxableValue;
                        this.borz.Add(objLedger);
                    }
                    else
                    {
                        bory.DataGST_PartyMaster.COMPANY_ID = FirstLongValue;
                        bory.DataGST_PartyMaster.FIN_YEAR = SecondLongValue;
                        bory.DataGST_PartyMaster.PARTY_NAME = Sale.PartyName;
                        bory.DataGST_PartyMaster.PARTY_ADDRESS = Sale.PartyName;
                        bory.DataGST_PartyMaster.GSTIN = Sale.GSTNO;
                        bory.DataGST_PartyMaster.COMPANY_ID = FirstLongValue;
                        bory.DataGST_PartyMaster.FIN_YEAR = SecondLongValue;
                        bory.DataGST_PartyMaster.IS_BANK = Convert.ToDecimal(Sale.RowType);
                        bory.DataGST_PartyMaster.PARTY_STATE = Sale.State;
                        bory.DataGST_PartyMaster.PARTY_TYPE = GlobalMethod.GetPartyTypeCommon(Sale.SupplyType);
                        bory.DataGST_PartyMaster.GROUP_ID = 16;
                        bory.AddToList();
                        bory.ResetData();
                        PartyStaged = true;
                    }
                }

                // The wait screen is closed before either dialog or message box can appear.
                CommonMethod.CloseWaitScreen();

                //Check register count
                // Parties already queued through bory are saved before the review dialog opens.
                if (borz != null && borz.Count > 0)
                {
                    if (PartyStaged && !bory.SaveFromSaleRegister(ref LastException))
                    {
                        ret = true;
                        DialogResult dialogResult = MessageBox.Show(LastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    FrmTallyParty frm = new FrmTallyParty();
                    frm.SetDataList(borz, 2);
                    DialogResult dr = frm.ShowForm();
                    // The method returns true when the review dialog reports status 1 or when the
                    // batch save fails. It returns false after a successful save or a review that
                    // ends with any other status.
                    if (frm.GetCmdStatus() == 1)
                    {
                        ret = true;
                    }
                    // The party data is reloaded so borx includes the ledgers just created before
                    // later GSTIN comparisons use it.
                    LoadPartyData();
                }
                else
                {
                    if (bory.SaveFromSaleRegister(ref LastException))
                    {
                        LoadPartyData();
                    }
                    else
                    {
                        ret = true;
                        DialogResult dialogResult = MessageBox.Show(LastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            _lstDistinctSale = null;
            GC.Collect();

            return ret;
        }

        private bool SavePartyMasters(List<string> gstinCode)
        {
            CommonMethod.ShowWaitScreen();
            CommonMethod.WaitFormUpdate("Processing Please Wait...", "Please wait...");
            bool skip = false;
            CommonMethod.CloseWaitScreen();

            //Compare with ledger
            List<string> entireUNGSTIN = gstinCode.Except(borx.Tables["Table"].AsEnumerable().Select(o => o.Field<string>("PARTY_GSTIN"))).ToList();
            if (entireUNGSTIN != null && entireUNGSTIN.Count > 0)
            {
                FrmTallyParty frm = new FrmTallyParty();
                frm.SetData(entireUNGSTIN, 1);
                DialogResult dr = frm.ShowForm();
                // skip is true only when the dialog was shown and did not report status 1. When
                // every GSTIN already has a ledger, the result is false.
                if (frm.GetCmdStatus() == 1)
                {
                    skip = false;
                }
                else
                {
                    skip = true;
                }
            }

            // The party data is reloaded so that ledgers added through the dialog are visible to
            // later steps.
            LoadPartyData();
            entireUNGSTIN = null;
            GC.Collect();

            return skip;
        }

        private void ImportB2bInvoices(object sender, EventArgs e)
        {
            Totals = GlobalMethod.GetGSTNCredentials();
            // GSTR1.json is read from the application's startup folder. File.ReadAllText throws if
            // the file is missing.
            b2blist deserializedProduct = JsonConvert.DeserializeObject<b2blist>(File.ReadAllText(Application.StartupPath + "\\GSTR1.json"));
            // Totals is filled from the stored credentials first, and then the parsed invoice list
            // is mapped into it.
            GSTR1Processing.MapGST2BDataToSummary(Totals, GSTR1Processing.SetGSTR1DataList(deserializedProduct));

            List<GSTR1B2BInvoiceData> lstb2bInvoiceData = Totals.b2b.ToList();
            List<B2BInvoice> GSTR1B2BInvList = new List<B2BInvoice>();
            foreach (GSTR1B2BInvoiceData item in lstb2bInvoiceData)
            {
                // Entries with no invoices add nothing, and the rest are flattened into one list
                // for the details form.
                if (item.Invoices != null)
                {
                    foreach (B2BInvoice itemb2b in item.Invoices.ToList())
                    {
                        GSTR1B2BInvList.Add(itemb2b);
                    }
                }
            }

            frm_InvoiceDetails_savedata frim = new frm_InvoiceDetails_savedata("b2b", Totals);
            frim.SetType("b2b");
            frim.SetData(GSTR1B2BInvList);
            DialogResult dr = frim.ShowForm();
        }

        private void ResetListLayout(object sender, EventArgs e)
        {
            CommonMethod.SetListViewLayout(this.bose, true, false);
            CommonMethod.RefreshShortcutKeys();
        }
    }
}
