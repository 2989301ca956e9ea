using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTEntity;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using LORDADOR.selvinex;
using System.Security.Cryptography;

namespace LORDADOR
{
    // The parts of frm_InvoiceDetails_savedata.Designer.cs that wait: the HSN, B2CL and export summary steps (MapHsnSummary,
    // ProcessB2clInvoice, ProcessExportInvoice), the button that saves (OnSaveClick: SaveInvoiceDetails) and the party steps
    // (TryFindTaxpayer, SaveParties, RefreshPartyData). They wait for what no file holds: the HSN contract's flag/irt/crt/srt/csrt,
    // bucc, AddB2clSummaries, AddExportSummaries, SaveInvoiceDetails, and this version's Common, PartyMaster_BLL and FrmTallyParty members.
    public partial class frm_InvoiceDetails_savedata : Form
    {
        private void MapHsnSummary(GSTR1GSTR1HsnSumDet gstrb2b)
        {
            hsnSummaries = new List<cls_HSN_summary_outwardsupplies>();
            cls_HSN_summary_outwardsupplies obj = new cls_HSN_summary_outwardsupplies();
            obj.flag = Convert.ToString(gstrb2b.flag);

            obj.hsn_sc = Convert.ToString(gstrb2b.hsn_sc);
            obj.qty = Convert.ToString(gstrb2b.qty);
            obj.rt = Convert.ToString(gstrb2b.rt);

            obj.txval = Convert.ToString(gstrb2b.txval);
            obj.camt = Utility.ConvertToDecimal(gstrb2b.camt);
            obj.samt = Utility.ConvertToDecimal(gstrb2b.samt);

            obj.csamt = Utility.ConvertToDecimal(gstrb2b.csamt);
            obj.iamt = Utility.ConvertToDecimal(gstrb2b.iamt);
            obj.irt = Utility.ConvertToDecimal(gstrb2b.irt);

            obj.crt = Utility.ConvertToDecimal(gstrb2b.crt);
            obj.srt = Utility.ConvertToDecimal(gstrb2b.srt);
            obj.csrt = Utility.ConvertToDecimal(gstrb2b.csrt);

            hsnSummaries.Add(obj);
            bucc.AddRange(hsnSummaries);
        }

        private void ProcessB2clInvoice(GSTR1B2CLInv gstrb2b, string sac)
        {
            AddB2clSummaries(gstrb2b, sac);

        }

        private void ProcessExportInvoice(GSTR1ExpInv gstrb2b, string sac)
        {
            AddExportSummaries(gstrb2b, sac);

        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            SaveInvoiceDetails();
        }

        /// <summary>
        /// To get GSTIN Ledger ID based on GSTIN 
        /// </summary>
        /// <param name="GSTNo">GST Parameter for which we need to find Ledger ID</param>
        /// <param name="LedgerID">Query Result output where Ledger ID is Available or not  </param>
        /// <param name="limitfrom">Query Result output where Ledger Name/Trade Name is Available or not</param>
        private bool TryFindTaxpayer(string GSTNo, out int LedgerID, out string limitfrom)
        {
            bool flag = false;
            LedgerID = 0;
            limitfrom = "";
            budk = new GST_GSTINStatus_BLL();
            DataSet dataSetGSTNPortalLedger = budk.GetGSTNPortalLedger(GSTNo, ref bubl);
            if (dataSetGSTNPortalLedger != null)
            {
                if (dataSetGSTNPortalLedger.Tables.Count > 0)
                {
                    if (dataSetGSTNPortalLedger.Tables[0] != null)
                    {
                        if (dataSetGSTNPortalLedger.Tables[0].Rows.Count > 0)
                        {
                            string escapedGSTNo = (GSTNo ?? string.Empty).Replace("'", "''");
                            DataRow[] arRData = dataSetGSTNPortalLedger.Tables[0].Select(string.Concat("GstinNo = '", escapedGSTNo, "'").ToString());

                            for (int i = 0; i < arRData.Length; i++)
                            {
                                DataRow drRData = arRData[i];
                                flag = true;
                                LedgerID = Utility.ToInteger(drRData["GSTNPortalLedgerID"]);
                                limitfrom = Utility.ToString(drRData["GSTNPortalName"]);
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// To matchGSTIN with GSTIN on Firm 
        /// </summary>
        private bool SaveParties()
        {
            bool flag = false;

            
                var fullparty = from summary in budg
                                where summary.Flag == "b2b" || summary.Flag == "cdnr"
                                group summary by (new { summary.GSTIN, summary.Party_Name, summary.Party_Key, summary.pos }) into g
                                select g.FirstOrDefault();
                List<PartywiseSaleSummary> fullPartyList = fullparty.ToList();
                bucs = new List<GST_PartyMaster>();
                if (fullPartyList != null)
                {
                if(fullPartyList.Count>0)
                { 
                    foreach (PartywiseSaleSummary objItems in fullPartyList)
                    {

                        if(objItems.Flag == "b2b")
                        {
                            #region *****************************************    b2b   *****************************************
                            GST_PartyMaster obj = new GST_PartyMaster();
                            obj.OrganizationID = budd;
                            obj.GSTNID = bude;
                            obj.GSTIN = objItems.GSTIN;
                            obj.TaxID = Convert.ToDecimal(1);
                            obj.TaxName = Utility.ToString(objItems.pos);
                            obj.Ledger_Name = Utility.ToString(objItems.Party_Name);
                            obj.Ledger_key = Utility.ToString(Utility.RandomNumber() + Utility.ToString(objItems.GSTIN));
                            obj.UserID = Common.UserID;
                            //Get Ledger ID from GSTIN 
                            int intLedgerID = 0;
                                string strLimitfrom = string.Empty;
                            if(TryFindTaxpayer(Utility.ToString(objItems.GSTIN),out intLedgerID, out strLimitfrom ))
                            {
                                    obj.LedgerID = intLedgerID;
                                    obj.Ledger_Name = strLimitfrom;
                                }
                                else
                                {
                                    try
                                    {
                                        LORDADOR.selvinex.GSTNResultOfSearchTaxpayer objGSTN = null;
                                        Int32 mint = 0;
                                        mint = Common.HideGSTNShow;
                                        if(mint==0)
                                        { 
                                            Int32 mintYear = 0;
                                            string date = Utility.DateTime_ToString(Common.GstAddtionDate);
                                            objGSTN = PartyMaster_BLL.GetGSTNPartyDetails(GlobalVariable.APIUserData, Common.GSTIN, Utility.ToString(objItems.GSTIN), date, out mintYear);
                                            if (Utility.ToString(objGSTN.stjCd).ToUpper().StartsWith("WB"))
                                            {
                                                obj.Ledger_Name = Utility.ToString(objGSTN.lgnm);
                                                obj.TaxName = Utility.ToString(objGSTN.lgnm);
                                            }
                                        }
                                    }
                                    catch
                                    {

                                    }
                                }
                            obj.Ledger_Email = Utility.ToString(objItems.Email);
                            obj.LedgerMobile = Utility.ToString(objItems.Mobile_No);
                            obj.TaxRate = Convert.ToDecimal(1);
                            obj.StateCode = Utility.ToInteger(objItems.pos);
                            obj.UnderID = Convert.ToDecimal(2);
                            bucs.Add(obj);
                            #endregion  //*************************************    b2b   *****************************************
                        }
                        else
                        {
                            #region *************************************   cdnr   *************************************
                            Int64 LedgerID = 0;  
                            LedgerID = Convert.ToInt64(Common_BLL.GetDataFromDataSetToString(partyDataSet, "GstinNo = '" + objItems.GSTIN + "'", "GstinLedgerID"));
                            buci = new PartyMaster_BLL();
                            buci.DataGST_PartyMaster.LedgerID = LedgerID;
                            buci.DataGST_PartyMaster.OrganizationID = budd;
                            buci.DataGST_PartyMaster.GSTNID = bude;
                            buci.DataGST_PartyMaster.GSTIN = System.Convert.ToString(objItems.GSTIN);
                            buci.DataGST_PartyMaster.TaxName = Utility.ToString(objItems.Party_Name);
                            buci.DataGST_PartyMaster.Ledger_Name = Utility.ToString(objItems.Party_Name);
                            buci.DataGST_PartyMaster.Ledger_key = "";
                            buci.DataGST_PartyMaster.Ledger_Email = Utility.ToString(objItems.Email);
                            buci.DataGST_PartyMaster.TaxRate = Utility.ToInteger(objItems.pos);
                            buci.DataGST_PartyMaster.UserID = Common.UserID;
                            buci.DataGST_PartyMaster.StateCode = Utility.ToInteger(objItems.pos);
                            buci.DataGST_PartyMaster.UnderID = System.Convert.ToInt64(3);
                            buci.update_GST_Customer_gstn();
                            buci.InsertUpdateDelete_GST_Customer_Gstn_Ledger();
                                                        
                            bool GSTDetailMatch = buci.GetGSTNdetails(ref bubl); //GST Name,Addrs Details check
                            flag = true;
                            #endregion //************************************    cdnr   *******************************************
                        }
                    }
           
                if (bucs != null)
                    { 
                    if (bucs.Count > 0)
                        {
                            //Confirm Tally Lederger which are not in tally.                      
                            FrmTallyParty fm = new FrmTallyParty(bucs, 0);
                            DialogResult result = fm.ShowDialog();
                            if (fm.OperationFlag == 1)
                            {
                                flag = true;
                            }
                        }
                    }
                    RefreshPartyData();
                }
                }
            return flag;
        }

        private void RefreshPartyData()
        {
            buci = new PartyMaster_BLL();
            partyDataSet = buci.GetGSTPartyLedger(budd, bude, ref bubl);
            buci = null;
        }
    }
}
