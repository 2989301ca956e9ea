// SendOption of Frm_BusinessVert_Dashboard with the party sale history load and list fill, the
// transfer to the portal (ExcecuteTransaction, CheckForValidation, SendToGSTNPortal, ShowErrorMessages, FetchReturnPeriod),
// the token and Ok buttons and the state and payment-term lookups. They read another program's vocabulary (DbTableName,
// InvoiceTransNRMTypes, InvpaytermOutputGstTypes, InvoicePrint, StringMethods, CommonGSTMethods, APITransaction,
// CommFun.GenerateToken, GlobalVariable.StateMaster, PartywiseSaleSummary.BVAmt), which no file holds, so this part waits.
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using GSTAPIUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebtelException;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_BusinessVert_Dashboard : Form
    {
        /// <summary>
        /// Entry point for showing the screen: resets the title, then loads and fills the list.
        /// </summary>
        public void SendOption()
        {
            TextNormalizer.ClearandSetTitleMessage(this);
            this.FetchBusinessVerticalData();
        }

        /// <summary>
        /// Fetch party sale history and fill the list
        /// </summary>
        private void FetchBusinessVerticalData()
        {
            objBLL_PremiseMaster = new GST_PremiseMaster_BLL();
            dsPremiumMaster = objBLL_PremiseMaster.FetchPartySaleHistory(ref WebtelFormException);
            // The BLL instance is dropped after the fetch. ShowErrorMessages creates its own and
            // must use that one instance for both the per-row SaveUpdate calls and the final Save.
            objBLL_PremiseMaster = null;
            // On failure the error is shown and the list keeps whatever it held before.
            if (WebtelFormException.ErrorStatus == StringTable.LookupString(83806))
            {
                this.FillBusinessVerticalList();
                return;
            }
            DialogResult iResult = MessageBox.Show(WebtelFormException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        
        /// <summary>
        /// Fill Primary Product data
        /// </summary>
        /// <remarks></remarks>
        public void FillBusinessVerticalList()
        {
            // The list is cleared first, so a null or table-less dataset leaves it empty.
            lvBV.Items.Clear();
            if (dsPremiumMaster != null)
            {
                if (dsPremiumMaster.Tables.Count > 0)
                {
                    // The DataTableCollection name indexer returns null for a missing table, which
                    // leaves the list empty.
                    if (dsPremiumMaster.Tables[DbTableName.CD_PARTYSALEHISTORY] != null)
                    {
                        List<PartywiseSaleSummary> lstTmpPRTYSalesOTH = new List<PartywiseSaleSummary>();
                        try
                        {
                            // Any exception triggers the retry in the catch block. The retry
                            // differs only in reading PARTYID as double, so if another column
                            // caused the failure, the retry throws again.
                            lstTmpPRTYSalesOTH = (from PartywiseSaleRow in dsPremiumMaster.Tables[DbTableName.CD_PARTYSALEHISTORY].AsEnumerable()
                                                  select new PartywiseSaleSummary
                                                  {
                                                      PARTYID = PartywiseSaleRow.Field<long>("PARTYID"),
                                                      UNITCODE = PartywiseSaleRow.Field<long>("UNITCODE"),
                                                      PARTYNAME = PartywiseSaleRow.Field<string>("PARTYNAME"),
                                                      GSTIN = PartywiseSaleRow.Field<string>("GSTIN"),
                                                      BVAmt = TextNormalizer.CustomRound2Dec(PartywiseSaleRow.Field<string>("BVAmt")),
                                                      ToBillPlace = PartywiseSaleRow.Field<string>("TOBILLPLACE"),
                                                      TrnTypeCd = PartywiseSaleRow.Field<int>("TRANSNRMTYPCD"),
                                                      OutputGst = PartywiseSaleRow.Field<decimal>("OutputGst"),
                                                      PayTerm = PartywiseSaleRow.Field<int>("PAYTERMCD")
                                                  }).ToList<PartywiseSaleSummary>();
                        }
                        catch (Exception)
                        {
                            lstTmpPRTYSalesOTH = (from PartywiseSaleRow in dsPremiumMaster.Tables[DbTableName.CD_PARTYSALEHISTORY].AsEnumerable()
                                                  select new PartywiseSaleSummary
                                                  {
                                                      // The cast truncates toward zero, so 1234.9 becomes
                                                      // 1234.
                                                      PARTYID = (long)PartywiseSaleRow.Field<double>("PARTYID"),
                                                      UNITCODE = PartywiseSaleRow.Field<long>("UNITCODE"),
                                                      PARTYNAME = PartywiseSaleRow.Field<string>("PARTYNAME"),
                                                      GSTIN = PartywiseSaleRow.Field<string>("GSTIN"),
                                                      BVAmt = TextNormalizer.CustomRound2Dec(PartywiseSaleRow.Field<string>("BVAmt")),
                                                      ToBillPlace = PartywiseSaleRow.Field<string>("TOBILLPLACE"),
                                                      TrnTypeCd = PartywiseSaleRow.Field<int>("TRANSNRMTYPCD"),
                                                      OutputGst = PartywiseSaleRow.Field<decimal>("OutputGst"),
                                                      PayTerm = PartywiseSaleRow.Field<int>("PAYTERMCD")
                                                  }).ToList<PartywiseSaleSummary>();
                        }

                        string PrvGSTIN = "";
                        // The list is sorted before numbering, so Sl.No. follows this order. BVAmt
                        // is text here, so the last key compares as strings: "100.00" sorts before
                        // "20.00".
                        foreach (PartywiseSaleSummary PRTYSalesOTH in lstTmpPRTYSalesOTH.OrderBy(x => x.PARTYNAME).ThenBy(x => x.GSTIN).ThenBy(x => x.BVAmt))
                        {
                            // Subitems are added by position and must stay in the designer's
                            // column order (SlNo, PartyID, UnitCode, PartyName, ToBillPlace,
                            // GSTIN, BVAmt, TrnType, OutputGst, Status, PayTerm, Exclude,
                            // Remarks). Later code reads them both by column Index and by the
                            // fixed positions 1, 2 and 4.
                            ListViewItem lvIN_QIJ = new ListViewItem((lvBV.Items.Count + 1).ToString());
                            ListViewItem.ListViewSubItem lvISUBX_QIJ = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.PARTYID.ToString());
                            ListViewItem.ListViewSubItem lvISUBY_QIJ = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.UNITCODE.ToString());
                            // When ToBillPlace matches the previous row's, the name and place
                            // cells are left blank so the value shows once per run. Column 4 text
                            // is read back later as the place, so this blanking affects both the
                            // validation pass below and the return data gathered in
                            // ShowErrorMessages.
                            if (PrvGSTIN == PRTYSalesOTH.ToBillPlace) //this is condition add because of repeat similar name gstin in list
                            {
                                ListViewItem.ListViewSubItem lvISUBN = lvIN_QIJ.SubItems.Add("");
                                ListViewItem.ListViewSubItem lvISUBO = lvIN_QIJ.SubItems.Add("");
                            }
                            else
                            {
                                PrvGSTIN = PRTYSalesOTH.ToBillPlace;
                                ListViewItem.ListViewSubItem lvISUBNA = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.PARTYNAME);
                                ListViewItem.ListViewSubItem lvISUBO = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.ToBillPlace);
                            }
                            ListViewItem.ListViewSubItem lvISUBN34 = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.GSTIN);
                            ListViewItem.ListViewSubItem lvISUBN3 = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.BVAmt);
                            if (((InvoiceTransNRMTypes)PRTYSalesOTH.TrnTypeCd) == InvoiceTransNRMTypes.Domestic_Sales_B2B)
                            {
                                ListViewItem.ListViewSubItem lvISUBN3a = lvIN_QIJ.SubItems.Add(StringTable.LookupString(301125));
                            }
                            else if (((InvoiceTransNRMTypes)PRTYSalesOTH.TrnTypeCd) == InvoiceTransNRMTypes.Export_Sales_LUTBond_B2B)
                            {
                                ListViewItem.ListViewSubItem lvISUBN4 = lvIN_QIJ.SubItems.Add(StringTable.LookupString(301176));
                            }
                            else if (((InvoiceTransNRMTypes)PRTYSalesOTH.TrnTypeCd) == InvoiceTransNRMTypes.Export_Sales_With_Igst_B2B)
                            {
                                ListViewItem.ListViewSubItem lvISUBN5 = lvIN_QIJ.SubItems.Add(StringTable.LookupString(108950));
                            }
                            else if (((InvoiceTransNRMTypes)PRTYSalesOTH.TrnTypeCd) == InvoiceTransNRMTypes.Sales_in_SEZ_Supply_with_BOND_LUT_B2B)
                            {
                                ListViewItem.ListViewSubItem lvISUBN6 = lvIN_QIJ.SubItems.Add(StringTable.LookupString(108975));
                            }
                            else if (((InvoiceTransNRMTypes)PRTYSalesOTH.TrnTypeCd) == InvoiceTransNRMTypes.Sales_in_SEZ_Supply_with_IGST_B2B)
                            {
                                ListViewItem.ListViewSubItem lvISUBN6F = lvIN_QIJ.SubItems.Add(StringTable.LookupString(99937));
                            }
                            else if (((InvoiceTransNRMTypes)PRTYSalesOTH.TrnTypeCd) == InvoiceTransNRMTypes.Deemed_Export_B2B)
                            {
                                ListViewItem.ListViewSubItem lvISUBN6D = lvIN_QIJ.SubItems.Add(StringTable.LookupString(272168));
                            }
                            else
                            {
                                ListViewItem.ListViewSubItem lvISUBN6Z = lvIN_QIJ.SubItems.Add(StringTable.LookupString(240609));
                            }
                            ListViewItem.ListViewSubItem lvISUBN7 = lvIN_QIJ.SubItems.Add(PRTYSalesOTH.PARTYNAME);
                            ListViewItem.ListViewSubItem lvISUBN8 = lvIN_QIJ.SubItems.Add(StringTable.LookupString(65617));
                            ListViewItem.ListViewSubItem lvISUBN5 = lvIN_QIJ.SubItems.Add(FetchPaymentTermName(Convert.ToInt32(PRTYSalesOTH.TrnTypeCd)));
                            // Decimal equality ignores scale, so 5, 5.0 and 5.00 all match. Only
                            // that value puts ".." in the Exclude column.
                            if (PRTYSalesOTH.OutputGst == Convert.ToDecimal("5.00"))
                            {
                                ListViewItem.ListViewSubItem lvISUBN5KJ = lvIN_QIJ.SubItems.Add("..");
                            }
                            else
                            {
                                ListViewItem.ListViewSubItem lvISUBN5KK = lvIN_QIJ.SubItems.Add("");
                            }
                            ListViewItem.ListViewSubItem lvISUBN7ZZ = lvIN_QIJ.SubItems.Add(StringTable.LookupString(108975));

                            lvBV.Items.Add(lvIN_QIJ);
                        }
                        PrvGSTIN = "";
                        InvoicePrint.CheckForSelectAllCheckBoxInLvBV(lvBV);
                        foreach (ListViewItem ObjLstVal in lvBV.Items)
                        {
                            // Rows blanked as repeats have an empty ToBillPlace. The last
                            // non-empty place is carried down, so each repeat row is validated
                            // against the place of the row that opened its run.
                            if (ObjLstVal.SubItems[lvBVToBillPlace.Index].Text != "")
                            {
                                PrvGSTIN = ObjLstVal.SubItems[lvBVToBillPlace.Index].Text;
                            }
                            if (!TextNormalizer.IsValidGstinForPlace(ObjLstVal.SubItems[lvBVBVAmt.Index].Text, TextNormalizer.NormalizeGstin(ObjLstVal.SubItems[lvBVGSTIN.Index].Text), PrvGSTIN))
                            {
                                ObjLstVal.SubItems[lvBVStatus.Index].Text = "Exclude";
                                ObjLstVal.BackColor = Color.Red;
                                ObjLstVal.ForeColor = Color.White;
                            }
                            // This runs after the GSTIN check, so a row failing both ends up
                            // orange. Marking changes only the status text and colours, not the
                            // Checked state, and the send loop reads CheckedItems only.
                            if (Convert.ToDecimal(ObjLstVal.SubItems[lvBVPayTerm.Index].Text) == decimal.Zero)
                            {
                                ObjLstVal.SubItems[lvBVStatus.Index].Text = "Exclude";
                                ObjLstVal.BackColor = Color.Orange;
                                ObjLstVal.ForeColor = Color.White;
                            }
                        }
                    }
                }
            }
        }
        
        private void ButtonSelectedPremise_Clicked(object sender, EventArgs e)
        {
            if (lvBV.CheckedItems.Count > 0)
            {
                if (CheckForValidation())
                {                
                    this.ExcecuteTransaction();
                    return;
                }                
            }
            // When validation fails, CheckForValidation has already shown its own error. This
            // message only covers the case where nothing is checked.
            if (lvBV.CheckedItems.Count == 0)
            {
                DialogResult iResult = MessageBox.Show(StringTable.LookupString(1230935), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Push data to GSTN Server
        /// </summary>
        /// <remarks></remarks>
        private void ExcecuteTransaction()
        {
            // Progress is shown before the request is built. Only the success and 401 paths of the
            // send hide it again.
            StatusBar.ShowProgress();
            StatusBar.SetTitle(StringTable.LookupString(144180));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            StringBuilder sbRequest = new StringBuilder();
            sbRequest.Append(string.Concat(StringTable.LookupString(144738), Environment.NewLine));
            StringBuilder sbItem;
            int RemainingCount = lvBV.CheckedItems.Count;
            checkExpiryDate = 0;
            checkExpiryDate = StringMethods.IntegerVal(0);
            foreach (ListViewItem lvINLOOT in lvBV.CheckedItems)
            {
                // The count is decremented before the item is built, so the last checked item sees
                // 0. With 3 checked items the values are 2, 1 and 0. The first two get the item
                // separator and the last gets the closing text. A checked item with no sale row
                // still uses up its count.
                RemainingCount -= 1;
                sbItem = new StringBuilder();
                // The filter takes PARTYID from column 1, so that column must keep the raw id.
                DataRow[] drSale = dsPremiumMaster.Tables[DbTableName.CD_PARTYSALEHISTORY].Select(string.Concat(StringTable.LookupString(481805), Convert.ToInt64(lvINLOOT.SubItems[1].Text)));
                // A checked row with no matching sale row adds nothing to the request. When
                // several rows match, only the first is used.
                if (drSale.Length != 0)
                {
                    DataRow drRow = drSale[0];
                    sbItem.Append(string.Concat(StringTable.LookupString(598067), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225692), Convert.ToString(drRow["GSTIN"]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225733), Convert.ToString(drRow["PARTYNAME"]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225766), Convert.ToString(drRow[StringTable.LookupString(301009)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225817), Convert.ToString(drRow[StringTable.LookupString(101889)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225858), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225897), Convert.ToString(drRow[StringTable.LookupString(1225958)]), StringTable.LookupString(103359), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1225987), Convert.ToString(drRow[StringTable.LookupString(1226044)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226069), Convert.ToString(drRow[StringTable.LookupString(83377)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226110), Convert.ToString(drRow["TOBILLPLACE"]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226165), Convert.ToString(drRow[StringTable.LookupString(101870)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226226), Convert.ToString(drRow[StringTable.LookupString(299928)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226285), Convert.ToString(drRow[StringTable.LookupString(352666)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226320), Convert.ToString(drRow[StringTable.LookupString(296074)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226353), Convert.ToString(drRow[StringTable.LookupString(296085)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226392), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226449), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226500), FetchStateCode(Convert.ToString(drRow[StringTable.LookupString(299907)])), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226531), Convert.ToString(drRow[StringTable.LookupString(352767)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226570), Convert.ToString(drRow[StringTable.LookupString(101855)]), StringTable.LookupString(144774), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226615), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226660), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226717), Convert.ToString(drRow["PARTYID"]), StringTable.LookupString(103359), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226762), Convert.ToString(drRow[StringTable.LookupString(1230916)]), StringTable.LookupString(103359), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226848), FetchPaymentTermName(Convert.ToInt32(drRow["TRANSNRMTYPCD"])), StringTable.LookupString(144774), Environment.NewLine));
                    int RtnMonth = 0;
                    int RtnYear = 0;
                    // The taxpayer search runs only when checkExpiryDate is positive. Otherwise
                    // the return month and year are sent as 0.
                    if (checkExpiryDate > 0)
                    {
                        FetchReturnPeriod(Convert.ToString(drRow["TOBILLPLACE"]), ref RtnMonth, ref RtnYear);
                    }
                    else
                    {
                        RtnMonth = 0;
                        RtnYear = 0;
                    }
                    sbItem.Append(string.Concat(StringTable.LookupString(1226899), RtnMonth.ToString(), StringTable.LookupString(103359), Environment.NewLine));
                    sbItem.Append(string.Concat(StringTable.LookupString(1226958), RtnYear.ToString(), StringTable.LookupString(103359), Environment.NewLine));
                    bool IsFiledAppended = false;
                    if (dsPremiumMaster != null)
                    {
                        if (dsPremiumMaster.Tables[StringTable.LookupString(493612)].Rows.Count > 0)
                        {
                            DataTable dtFiled = dsPremiumMaster.Tables[StringTable.LookupString(493612)];
                            object[] FilterValue = new object[5];
                            FilterValue[0] = StringTable.LookupString(366816);
                            FilterValue[1] = Convert.ToInt32(drRow["PARTYID"]);
                            FilterValue[2] = StringTable.LookupString(1227015);
                            FilterValue[3] = Convert.ToInt32(drRow["UNITCODE"]);
                            FilterValue[4] = StringTable.LookupString(63417);
                            // Rows are sorted by the same column that is read below for the filed
                            // value, and only the first row is used.
                            DataRow[] drFiled = dtFiled.Select(string.Concat(FilterValue), StringTable.LookupString(74352));
                            if (drFiled.Length != 0)
                            {
                                DataRow drFiledRow = drFiled[0];
                                // The filed block is written only when both flags are 1 and the
                                // transaction type code is 0. Any other matching row gets the same
                                // default pair as a row with no match.
                                if (Convert.ToInt32(drFiledRow[StringTable.LookupString(102930)]) == 1 && Convert.ToInt32(drFiledRow[StringTable.LookupString(102683)]) == 1 && Convert.ToInt32(drRow["TRANSNRMTYPCD"]) == 0)
                                {
                                    sbItem.Append(string.Concat(StringTable.LookupString(1227046), Environment.NewLine));
                                    if (Convert.ToInt32(drFiledRow[StringTable.LookupString(74352)]) == 0)
                                    {
                                        sbItem.Append(string.Concat(StringTable.LookupString(1227103), Environment.NewLine));
                                    }
                                    else
                                    {
                                        object[] FiledValue = new object[4];
                                        FiledValue[0] = StringTable.LookupString(1227186);
                                        FiledValue[1] = Convert.ToInt32(drFiledRow[StringTable.LookupString(74352)]);
                                        FiledValue[2] = StringTable.LookupString(890860);
                                        FiledValue[3] = Environment.NewLine;
                                        sbItem.Append(string.Concat(FiledValue));
                                    }
                                    IsFiledAppended = true;
                                }
                                else
                                {
                                    sbItem.Append(string.Concat(StringTable.LookupString(1227253), Environment.NewLine));
                                    sbItem.Append(string.Concat(StringTable.LookupString(1227308), Environment.NewLine));
                                    IsFiledAppended = true;
                                }
                            }
                        }
                    }
                    // This covers a filed table that is empty or has no row for this party and
                    // unit. Together with the branches above, each item always ends with exactly
                    // one filed block.
                    if (!IsFiledAppended)
                    {
                        sbItem.Append(string.Concat(StringTable.LookupString(1227253), Environment.NewLine));
                        sbItem.Append(string.Concat(StringTable.LookupString(1227308), Environment.NewLine));
                    }
                    if (RemainingCount > 0)
                    {
                        sbItem.Append(string.Concat(StringTable.LookupString(616444), Environment.NewLine));
                    }
                    else
                    {
                        sbItem.Append(string.Concat(StringTable.LookupString(616713), Environment.NewLine));
                    }
                    sbRequest.Append(sbItem);
                }
            }
            sbRequest.Append(string.Concat(StringTable.LookupString(229330), Environment.NewLine));
            StatusBar.ShowProgress();
            StatusBar.SetTitle(StringTable.LookupString(940164));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            // These are the credentials cached by CheckForValidation.
            SendToGSTNPortal(sbRequest.ToString(), getLANGST_ClientSecretKey, getLANGST_UserName, getLANGST_Password);
        }

        /// <summary>
        /// Check that API credentials are available, generating a token when needed
        /// </summary>
        /// <returns></returns>
        private bool CheckForValidation()
        {
            bool IsValid = false;
            DialogResult dr;
            // The loop repeats while the token dialog returns OK, re-reading credentials each
            // time. Any other dialog result ends with an error and false. Credentials are cached
            // in fields only on success, and ExcecuteTransaction sends those fields, so this must
            // run first.
            do
            {
                Tuple<long, string, string, string, bool> objCredential = new RequestState().FetchCredentials();
                if (objCredential != null)
                {
                    if (objCredential.Item5)
                    {
                        IsValid = true;
                        getLANGST_ClientSecretKey = objCredential.Item2;
                        getLANGST_UserName = objCredential.Item3;
                        getLANGST_Password = objCredential.Item4;
                        return IsValid;
                    }
                }
                dr = CommFun.GenerateToken(GlobalVariable.RequiredGSTIN);
            } while (dr == DialogResult.OK);
            DialogResult iResult = MessageBox.Show(StringTable.LookupString(146364), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return IsValid;
        }

        /// <summary>
        /// Send to GSTN Portal
        /// </summary>
        /// <param name="Request"></param>
        /// <param name="ClientKey"></param>
        /// <param name="username"></param>
        /// <param name="Password"></param>
        private void SendToGSTNPortal(string Request, string ClientKey, string username, string Password)
        {
            HttpClient client = new HttpClient();
            string BaseUrl = TextNormalizer.FetchApiBaseUrl();
            // An empty or blank base URL skips the post and shows an error instead.
            if (BaseUrl.Trim().Length > 0)
            {
                client.BaseAddress = new Uri(BaseUrl);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                System.Net.Http.Headers.HttpRequestHeaders headers = client.DefaultRequestHeaders;
                string AuthScheme = StringTable.LookupString(125946);
                string[] AuthValue = new string[5];
                AuthValue[0] = ClientKey;
                AuthValue[1] = StringTable.LookupString(125973);
                AuthValue[2] = getLANGST_UserName;
                AuthValue[3] = StringTable.LookupString(125973);
                AuthValue[4] = Password;
                // The header value is the client key, user name and password joined by the
                // separator string, in that order.
                headers.Authorization = new AuthenticationHeaderValue(AuthScheme, string.Concat(AuthValue));

                DateTime dtNow = DateTime.Now;
                TextNormalizer.WriteLog(string.Concat("Before Save", dtNow.ToString()), StringTable.LookupString(54827));
                var stringContentForSection1 = new StringContent(Request, Encoding.UTF8, "application/json");

                // `.Result` waits on the UI thread. The form does not respond until the portal
                // replies or HttpClient's default 100-second timeout ends the call.
                HttpResponseMessage resultApp = client.PostAsync(StringTable.LookupString(1227486), stringContentForSection1).Result;
                dtNow = DateTime.Now;
                TextNormalizer.WriteLog(dtNow.ToString(), StringTable.LookupString(54827));
                bool IsSuccess = resultApp.IsSuccessStatusCode;
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(146622), IsSuccess.ToString()), StringTable.LookupString(54827));
                if (resultApp.IsSuccessStatusCode)
                {
                    dtNow = DateTime.Now;
                    TextNormalizer.WriteLog(string.Concat("**************** Enriched File Status :", dtNow.ToString()), StringTable.LookupString(54827));
                    // The response body must be a JSON array of Cls_Result. Rows are saved in
                    // ShowErrorMessages, not here.
                    var result = JsonConvert.DeserializeObject<List<Cls_Result>>(resultApp.Content.ReadAsStringAsync().Result);
                    ShowErrorMessages(result);
                    StatusBar.HideProgress();
                    return;
                }
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(146622), resultApp.StatusCode), StringTable.LookupString(54827));
                // On 401 the user is offered a new token, but the request is not resent. The user
                // must press Ok again.
                if ((int)resultApp.StatusCode == 401)
                {
                    StatusBar.HideProgress();
                    var iResult = MessageBox.Show(StringTable.LookupString(146677), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    DialogResult dr = CommFun.GenerateToken(GlobalVariable.RequiredGSTIN);
                }
                dtNow = DateTime.Now;
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(146718), dtNow.ToString()), StringTable.LookupString(54827));
                return;
            }
            var iResultNet = MessageBox.Show(StringTable.LookupString(126189), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Process portal results and save the transferred rows
        /// </summary>
        /// <param name="RsltMsg"></param>
        private void ShowErrorMessages(List<Cls_Result> RsltMsg)
        {
            // This instance collects every SaveUpdate made in the loop. Nothing is committed until
            // Save runs after the loop.
            objBLL_PremiseMaster = new GST_PremiseMaster_BLL();
            int TransSucCount = 0;
            int TransErrCount = 0;
            List<ViewAndTrackReturnALLRequestData> lstLogouItem = new List<ViewAndTrackReturnALLRequestData>();
            foreach (ListViewItem lvINLOOT in lvBV.CheckedItems)
            {
                ItemHolder objHolder = new ItemHolder();
                objHolder.Item = lvINLOOT;
                // A checked row with no matching result in the response counts as neither success
                // nor error, and its status text is left as it was.
                if (RsltMsg.Where(objHolder.IsMatchingResult).Count() > 0)
                {
                    Cls_Result RslMsg = CommonGSTMethods.FetchsccsErrorMsg(RsltMsg.Where(objHolder.IsMatchingFileResult).ToList(), 1);
                    if (CommonGSTMethods.ValidateSuccessFlag(RslMsg))
                    {
                        objBLL_PremiseMaster.DataEnt_PremiseMaster.PARTYID = Convert.ToInt64(objHolder.Item.SubItems[1].Text);
                        objBLL_PremiseMaster.DataEnt_PremiseMaster.Runtransactionby = 1;
                        objBLL_PremiseMaster.DataEnt_PremiseMaster.UpdateColumn = "PAYTERMCD";
                        objBLL_PremiseMaster.DataEnt_PremiseMaster.DeleteRow = 0;
                        objBLL_PremiseMaster.SaveUpdate();
                        // This status text is display only. The stored change is the SaveUpdate
                        // above, which Save commits after the loop.
                        objHolder.Item.SubItems[lvBVStatus.Index].Text = "Transfered";
                        TransSucCount = TransSucCount + 1;
                        ViewAndTrackReturnALLRequestData ObjViewAndTrackReturn;
                        DateTime dtNow = DateTime.Now;
                        TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(1231032), dtNow.ToString()), StringTable.LookupString(54827));
                        ObjViewAndTrackReturn = new ViewAndTrackReturnALLRequestData();
                        #region IRNHASH
                        if (Convert.ToInt64(objHolder.Item.SubItems[1].Text) != 0)
                        {
                            if (Convert.ToInt64(objHolder.Item.SubItems[2].Text) != 0)
                            {
                                // Only rows that carry their own ToBillPlace pass this test.
                                // Repeat rows, blanked when the list was filled, have an empty
                                // column 4 and are never queued for return data.
                                if (objHolder.Item.SubItems[4].Text.Length > 12)
                                {
                                    dtNow = DateTime.Now;
                                    TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(1231079), dtNow.ToString()), StringTable.LookupString(54827));
                                    long PartyID = Convert.ToInt64(objHolder.Item.SubItems[1].Text);
                                    long UnitCode = Convert.ToInt64(objHolder.Item.SubItems[2].Text);
                                    int TrnType = 0;
                                    int ReturnType = 0;
                                    int SectionType = 0;
                                    string ToBillPlace = objHolder.Item.SubItems[4].Text;
                                    int PayTerm = Convert.ToInt32(objHolder.Item.SubItems[lvBVPayTerm.Index].Text);
                                    // Return data is built with transaction, return and section
                                    // types all 0, and with the pay term read back from the list
                                    // text.
                                    if (FilingModels.FillGST_ReturnALLRequestDataToList(PartyID, UnitCode, TrnType, ReturnType, SectionType, ToBillPlace, PayTerm.ToString(), out ObjViewAndTrackReturn))
                                    {
                                        if (ObjViewAndTrackReturn.getNormalData().Count > 0)
                                        {
                                            lstLogouItem.Add(ObjViewAndTrackReturn);
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        objHolder.Item.SubItems[lvBVStatus.Index].Text = Convert.ToString(RslMsg.ErrorMessage);
                        TransErrCount = TransErrCount + 1;
                    }
                }
            }
            // Return data is sent before the save, and its exceptions are only logged. A failure
            // here therefore does not stop the transferred rows from being saved.
            try
            {
                if (lstLogouItem.Count > 0)
                {
                    StatusBar.SetMessage(StringTable.LookupString(1231126));
                    Marker.SendReturnData(lstLogouItem, getLANGST_ClientSecretKey, getLANGST_UserName, getLANGST_Password);
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(string.Concat("GST302224:", ex.ToString()), StringTable.LookupString(54827));
            }
                
            if (TransSucCount > 0)
            {
                // On a failed save the method returns before hiding progress and before showing
                // the counts.
                if (!objBLL_PremiseMaster.Save(ref WebtelFormException))
                {
                    DialogResult iSaveResult = MessageBox.Show(WebtelFormException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            StatusBar.HideProgress();

            #region "Message Display Part"
            
            // If no checked row matched a result, both counts are 0 and no message is shown.
            if (TransSucCount > 0 && TransErrCount > 0)
            {
                string[] MessgeChk = new string[5];
                MessgeChk[0] = StringTable.LookupString(1227377);
                MessgeChk[1] = TransSucCount.ToString();
                MessgeChk[2] = Environment.NewLine;
                MessgeChk[3] = StringTable.LookupString(1227412);
                MessgeChk[4] = TransErrCount.ToString();
                DialogResult iResult = MessageBox.Show(String.Concat(MessgeChk), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (TransSucCount > 0)
            {
                DialogResult iResult = MessageBox.Show(StringTable.LookupString(1231242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (TransErrCount > 0)
            {
                DialogResult iResult = MessageBox.Show(StringTable.LookupString(1227443), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }

        /// <summary>
        /// Search the taxpayer and take the return period from the registration date
        /// </summary>
        /// <param name="Gstin"></param>
        /// <param name="RtnMonth"></param>
        /// <param name="RtnYear"></param>
        private void FetchReturnPeriod(string Gstin, ref int RtnMonth, ref int RtnYear)
        {
            // Both outputs are reset first, so any failure below, including a caught exception,
            // leaves 0 and 0.
            RtnMonth = 0;
            RtnYear = 0;
            GSTNResultOfSearchTaxpayer objSearchTaxPayerResult;
            int SearchStatus;
            string StateCode;
            DateTime RegDate = default(DateTime);
            try
            {
                SearchStatus = 0;
                StateCode = Gstin.Trim();
                // The whole trimmed GSTIN is passed as the state code.
                objSearchTaxPayerResult = APITransaction.SearchTaxpayer(GlobalVariable.APIUserData, "", Gstin, StateCode, out SearchStatus);
                if (objSearchTaxPayerResult != null)
                {
                    if (objSearchTaxPayerResult.sts == StringTable.LookupString(65617))
                    {
                        // A missing or unparsable registration date leaves 0 and 0.
                        if (DateTime.TryParse(Convert.ToString(objSearchTaxPayerResult.rgdt), out RegDate))
                        {
                            RtnMonth = RegDate.Month;
                            RtnYear = RegDate.Year;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(1227625), ex.ToString()), StringTable.LookupString(54827));
            }
        }

        private void ButtonGenerateToken_Clicked(object sender, EventArgs e)
        {
            DialogResult dr = CommFun.GenerateToken(GlobalVariable.RequiredGSTIN);
        }

        /// <summary>
        /// Fetch state code from the state master
        /// </summary>
        /// <param name="StateName"></param>
        /// <returns></returns>
        private string FetchStateCode(string StateName)
        {
            try
            {
                // This returns an empty string when the master is null, the name is null, nothing
                // matches, or the filter throws. A name containing a quote can break the filter
                // expression and lands in the catch.
                if (GlobalVariable.StateMaster != null)
                {
                    if (StateName != null)
                    {
                        DataRow[] drState = GlobalVariable.StateMaster.Select(string.Concat(StringTable.LookupString(96355), StateName));
                        if (drState.Length != 0)
                        {
                            return Convert.ToString(drState[0][StringTable.LookupString(100812)]);
                        }
                    }
                }
            }
            catch
            {
            }
            return "";
        }

        /// <summary>
        /// Unknown codes fall to the default label, so any int is accepted.
        /// </summary>
        private string FetchPaymentTermName(int PayTerm)
        {
            string TrnTypeCd = "";
            switch (PayTerm)
            {
                case (int)InvpaytermOutputGstTypes.Within30Days:
                    TrnTypeCd = StringTable.LookupString(1227698);
                    break;
                case (int)InvpaytermOutputGstTypes.Within60Days:
                    TrnTypeCd = StringTable.LookupString(1101916);
                    break;
                case (int)InvpaytermOutputGstTypes.Within90Days:
                    TrnTypeCd = StringTable.LookupString(675802);
                    break;
                case (int)InvpaytermOutputGstTypes.Within120Days:
                    TrnTypeCd = StringTable.LookupString(1227707);
                    break;
                case (int)InvpaytermOutputGstTypes.Above120Days:
                    TrnTypeCd = StringTable.LookupString(1227716);
                    break;
                default:
                    TrnTypeCd = StringTable.LookupString(1227725);
                    break;
            }
            return TrnTypeCd;
        }

    }
}
