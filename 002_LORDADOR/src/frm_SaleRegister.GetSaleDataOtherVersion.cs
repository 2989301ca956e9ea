/*
 * Reads each sale row of the current ReoGrid worksheet into a PartywiseSaleSummary, normalising
 * state codes, dates, tax amounts and trade terms, and writing corrected state codes back into
 * column Q. GetSaleData rebuilds PartyWiseSaleSummaryList from scratch, and
 * PartyWiseSaleSummaryList1 is pointed at that same list. PopulateDataInB2BTable reads that list,
 * so GetSaleData has to run first. It keeps one entry for each distinct party among the parties
 * whose status is not unregistered, sends them as one party master batch, and reloads party data
 * when the batch succeeds.
 */
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using LORDADOR;
using LORDADOR.GSTAPI;
using LORDADOR.GSTAPI.Utility;
using LORDADOR.STR;
using static LORDADOR.Utility;
using LORDADOR.WSR;
using LORDADOR.XMLEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private void GetSaleData()
        {
            DateTime _InvoiceDate;
            DateTime dtTemp;
            DateTime dt2 = new DateTime();


            // Counts consecutive rows whose invoice number (A) and party name (AF) are both empty.
            // Any data row resets it, and the scan stops after 300 such rows in a row. For
            // example, with data in rows 1 to 10, the loop breaks at sheet row 310 instead of
            // walking every allocated row.
            int cnt = 0;
            PartyWiseSaleSummaryList = new List<PartywiseSaleSummary>();
            
            PartywiseSaleSummary objTemp;
            Worksheet worksheet = this.reoGridControl1.CurrentWorksheet;
            for (int i = 0; i < worksheet.Rows; i++)
            {
                // The loop index i is zero-based while cell addresses are one-based, so row i
                // reads cells such as "A" + (i + 1).
                if (Convert.ToString(worksheet.Cells["A" + (i + 1)].Data) == "" && Convert.ToString(worksheet.Cells["AF" + (i + 1)].Data) == "")
                {
                    cnt++;
                }
                else
                {
                    cnt = 0;

                    objTemp = new PartywiseSaleSummary();
                    objTemp.CompanyName = Convert.ToString(worksheet.Cells["P" + (i + 1)].Data).Trim();
                    objTemp.Partycode = Convert.ToString(worksheet.Cells["Q" + (i + 1)].Data).Trim();

                   
                    // When both a state code (Q) and a GSTIN (P) are present, the state code
                    // derived from the GSTIN wins on a mismatch and is written back into Q, so the
                    // grid shows the corrected value.
                    if (Convert.ToString(objTemp.Partycode) != "")
                    {
                        if (Convert.ToString(objTemp.CompanyName) != "")
                        {
                            if (objTemp.Partycode.Trim() != GetStateCodeFromGSTIN(objTemp.CompanyName).Trim())
                            {
                                objTemp.Partycode = GetStateCodeFromGSTIN(objTemp.CompanyName);
                                worksheet.Cells["Q" + (i + 1)].Data = objTemp.Partycode;
                            }
                        }
                    }
                    else
                    {
                        // With no state code in Q, it is derived from the GSTIN, or from the
                        // configured unregistered-party GSTIN when P is also empty. It is then
                        // always written back into Q.
                        if (Convert.ToString(objTemp.CompanyName) != "")
                        {
                            objTemp.Partycode = GetStateCodeFromGSTIN(objTemp.CompanyName);
                        }
                        else
                        {
                            objTemp.Partycode = GetDefaultStateCode(CommonLogic.ApplicationConfig.UnregisteredPartyGSTIN);
                        }
                        worksheet.Cells["Q" + (i + 1)].Data = objTemp.Partycode;
                    }

                    objTemp.Invoiceno = Convert.ToString(worksheet.Cells["A" + (i + 1)].Data);
                    objTemp.PartyName = Convert.ToString(worksheet.Cells["AF" + (i + 1)].Data);
                    objTemp.Invoicedate = Convert.ToString(worksheet.Cells["AC" + (i + 1)].Data);

                    // A row with a GSTIN or UIN is Registered. Otherwise it is SEZ when column BJ
                    // matches GlobalVariable.Inclusive, and Unregistered in every other case.
                    // GetHashCode on the enum yields its underlying integer value.
                    if (Convert.ToString(objTemp.CompanyName) != "" || Convert.ToString(objTemp.UINNo) != "")
                    {
                        objTemp.Partytype = EnumPartyType.Registered.GetHashCode();
                    }
                    else
                    {
                        if (Convert.ToString(worksheet.Cells["BJ" + (i + 1)].Data).Trim() == GlobalVariable.Inclusive)
                        {
                            objTemp.Partytype = EnumPartyType.SEZ.GetHashCode();
                        }
                        else
                        {
                            objTemp.Partytype = EnumPartyType.Unregistered.GetHashCode();
                        }
                    }
                    // An invoice date that does not parse is stored as an empty string. A date
                    // that parses is rewritten in the current culture's short date format.
                    if (DateTime.TryParse(objTemp.Invoicedate, out _InvoiceDate))
                    {
                        objTemp.Invoicedate = _InvoiceDate.ToShortDateString();
                    }
                    else
                    {
                        objTemp.Invoicedate = "";
                    }

                    objTemp.InvoiceValue = Convert.ToDecimal(worksheet.Cells["AG" + (i + 1)].Data);
                    objTemp.HSNCode = Convert.ToString(worksheet.Cells["AH" + (i + 1)].Data);
                    objTemp.AccountGroupName = Convert.ToString(worksheet.Cells["AI" + (i + 1)].Data).Trim();

                    objTemp.IGSTRate = Convert.ToDecimal(worksheet.Cells["AJ" + (i + 1)].Data);
                    // Non-empty amount text in N, AN, AP and BK has CommonLogic.Filter.comma
                    // replaced before conversion, so a value like "1,250.00" converts as 1250.00.
                    // An empty cell is passed to Convert.ToDecimal as-is, and a null cell becomes
                    // 0.
                    if (Convert.ToString(worksheet.Cells["N" + (i + 1)].Data).Length != 0)
                    {
                        objTemp.IGSTAmount = Convert.ToDecimal(Functions.ReplaceCharacter(Convert.ToString(worksheet.Cells["N" + (i + 1)].Data), CommonLogic.Filter.comma, ""));
                    }
                    else
                    {
                        objTemp.IGSTAmount = Convert.ToDecimal(worksheet.Cells["N" + (i + 1)].Data);
                    }

                    objTemp.CGSTRate = Convert.ToDecimal(worksheet.Cells["AM" + (i + 1)].Data);
                    if (Convert.ToString(worksheet.Cells["AN" + (i + 1)].Data).Length != 0)
                    {
                        objTemp.CGSTAmount = Convert.ToDecimal(Functions.ReplaceCharacter(Convert.ToString(worksheet.Cells["AN" + (i + 1)].Data), CommonLogic.Filter.comma, ""));
                    }
                    else
                    {
                        objTemp.CGSTAmount = Convert.ToDecimal(worksheet.Cells["AN" + (i + 1)].Data);
                    }

                    objTemp.SGSTRate = Convert.ToDecimal(worksheet.Cells["AO" + (i + 1)].Data);
                    if (Convert.ToString(worksheet.Cells["AP" + (i + 1)].Data).Length != 0)
                    {
                        objTemp.SGSTAmount = Convert.ToDecimal(Functions.ReplaceCharacter(Convert.ToString(worksheet.Cells["AP" + (i + 1)].Data), CommonLogic.Filter.comma, ""));
                    }
                    else
                    {
                        objTemp.SGSTAmount = Convert.ToDecimal(worksheet.Cells["AP" + (i + 1)].Data);
                    }

                    // The CESS rate comes from AQ, while the CESS amount comes from BK, not from
                    // the column next to it.
                    objTemp.CESSRate = Convert.ToDecimal(worksheet.Cells["AQ" + (i + 1)].Data);
                    if (Convert.ToString(worksheet.Cells["BK" + (i + 1)].Data).Length != 0)
                    {
                        objTemp.CESSAmount = Convert.ToDecimal(Functions.ReplaceCharacter(Convert.ToString(worksheet.Cells["BK" + (i + 1)].Data), CommonLogic.Filter.comma, ""));
                    }
                    else
                    {
                        objTemp.CESSAmount = Convert.ToDecimal(worksheet.Cells["BK" + (i + 1)].Data);
                    }

                    objTemp.TotalAmount = Convert.ToDecimal(worksheet.Cells["BL" + (i + 1)].Data);
                    objTemp.CompanyCity = Convert.ToString(worksheet.Cells["BG" + (i + 1)].Data).Trim();
                    objTemp.CompanyState = Convert.ToString(worksheet.Cells["BH" + (i + 1)].Data).Trim();

                    objTemp.TradeTerms = Convert.ToString(worksheet.Cells["AT" + (i + 1)].Data);
                    // Trade terms are reduced to Y or N: Y or Inclusive become Y, and N, Exclusive
                    // or an empty string become N. Any other value is kept unchanged.
                    if (objTemp.TradeTerms.Trim() == GlobalVariable.Y || objTemp.TradeTerms.Trim() == GlobalVariable.Inclusive)
                    {
                        objTemp.TradeTerms = GlobalVariable.Y;
                    }
                    else if (objTemp.TradeTerms.Trim() == GlobalVariable.N || objTemp.TradeTerms.Trim() == GlobalVariable.Exclusive || objTemp.TradeTerms == "")
                    {
                        objTemp.TradeTerms = GlobalVariable.N;
                    }

                    objTemp.PosName = Convert.ToString(worksheet.Cells["U" + (i + 1)].Data);
                    objTemp.TransporterId = Convert.ToString(worksheet.Cells["Y" + (i + 1)].Data);
                    objTemp.EWAYBillDate = Convert.ToString(worksheet.Cells["Z" + (i + 1)].Data);
                    // Unlike the invoice date, an e-way bill date that fails to parse keeps its
                    // original text instead of being blanked.
                    if (DateTime.TryParse(objTemp.EWAYBillDate, out dtTemp))
                    {
                        objTemp.EWAYBillDate = dtTemp.ToShortDateString();
                    }
                    objTemp.EWayBillNumber = Convert.ToString(worksheet.Cells["S" + (i + 1)].Data);

                    // Stores the zero-based row index, so the party on sheet row 5 gets PageNumber
                    // 4.
                    objTemp.PageNumber = i;
                    objTemp.DiscountAmount = Convert.ToDecimal(worksheet.Cells["AK" + (i + 1)].Data);
                    objTemp.Invoicetype = Convert.ToString(worksheet.Cells["AL" + (i + 1)].Data);
                    objTemp.ShippingBillNo = Convert.ToString(worksheet.Cells["BN" + (i + 1)].Data);
                    objTemp.GSTR1ExportType = Convert.ToString(worksheet.Cells["BJ" + (i + 1)].Data);
                    objTemp.ShippingBillDate = Convert.ToString(worksheet.Cells["BR" + (i + 1)].Data);
                    // A shipping bill date is reformatted only when it parses; otherwise the
                    // original text remains.
                    if (DateTime.TryParse(objTemp.ShippingBillDate, out dt2))
                    {
                        objTemp.ShippingBillDate = dt2.ToShortDateString();
                    }
                    objTemp.OriginalInvoiceNo = Convert.ToString(worksheet.Cells["AB" + (i + 1)].Data);

                    // The GST status lookup uses the GSTIN unless it is empty or equals the state
                    // name followed by GlobalVariable.GSTINNOTAVLBL. Failing that, it uses the
                    // UIN, and last of all the four-argument overload with party name, GSTIN text
                    // and state name.
                    if (Convert.ToString(objTemp.CompanyName) != "" && Convert.ToString(objTemp.CompanyName) != GetStateName(objTemp.Partycode) + GlobalVariable.GSTINNOTAVLBL)
                    {
                        objTemp.GSTStatus = GetPartyGSTStatusDesc(objTemp.CompanyName, objTemp.PartyName, _ValidGSTIN);
                    }
                    else if (Convert.ToString(objTemp.UINNo) != "")
                    {
                        objTemp.GSTStatus = GetPartyGSTStatusDesc(objTemp.UINNo, objTemp.PartyName, _ValidGSTIN);
                    }
                    else
                    {
                        objTemp.GSTStatus = GetPartyGSTStatusDesc(objTemp.PartyName, objTemp.CompanyName, GetStateName(objTemp.Partycode), _ValidGSTIN);
                    }

                    // The P cell's Tag can carry an earlier PartywiseSaleSummary. Its UniqueID and
                    // IRNNumber are copied forward so that re-reading the grid keeps those
                    // identifiers.
                    PartywiseSaleSummary objTag = (PartywiseSaleSummary)worksheet.Cells["P" + (i + 1)].Tag;
                    if (objTag != null)
                    {
                        objTemp.UniqueID = objTag.UniqueID;
                        objTemp.IRNNumber = objTag.IRNNumber;
                    }
                    PartyWiseSaleSummaryList.Add(objTemp);
                }

                if (cnt >= 300)
                {
                    break;
                }
            }
            // Both fields refer to the same list instance, so a change made through either one is
            // visible through the other.
            PartyWiseSaleSummaryList1 = PartyWiseSaleSummaryList;
        }

        private bool PopulateDataInB2BTable()
        {
            bool bValid = true;
            // Drops rows whose status is the unregistered description, then keeps the first row
            // for each combination of state code, GSTIN, city and state. The same GSTIN with two
            // different cities therefore yields two entries.
            List<PartywiseSaleSummary> oTempList = PartyWiseSaleSummaryList.Where(x =>
              x.GSTStatus != EnumGSTStatus.UNREGISTERED.GetDescription()

                ).GroupBy(p => new
                {
                    p.Partycode,
                    p.CompanyName,
                    p.CompanyCity,
                    p.CompanyState,
                }).Select(g => g.First()).ToList();
            // When no registered party remains, nothing is sent and the method returns true.
            if (oTempList != null && oTempList.Count > Convert.ToInt32(ApplicationConfigCommon.Zero))
            {
                // Each party fills the shared DataGST_PartyMaster, is queued with
                // AddPartyMasterToList, and the buffer is cleared so that the next party starts
                // from empty fields.
                BLLPartyMaster = PartyMaster_BLL.GetIstance();
                foreach (PartywiseSaleSummary partywiseSale in oTempList)
                {
                    BLLPartyMaster.DataGST_PartyMaster.CompanyID = LogedInSoftwareCompanyID;
                    BLLPartyMaster.DataGST_PartyMaster.CompanyGodownID = LogedInGodownID;
                    BLLPartyMaster.DataGST_PartyMaster.GSTINPartyName = partywiseSale.PartyName;
                    BLLPartyMaster.DataGST_PartyMaster.PartyName = partywiseSale.PartyName;
                    BLLPartyMaster.DataGST_PartyMaster.GSTINNo = partywiseSale.CompanyName.Trim();
                    BLLPartyMaster.DataGST_PartyMaster.CompanyID = LogedInSoftwareCompanyID;
                    BLLPartyMaster.DataGST_PartyMaster.CompanyGodownID = LogedInGodownID;
                    BLLPartyMaster.DataGST_PartyMaster.PartyType = Convert.ToInt32(partywiseSale.Partytype);
                    BLLPartyMaster.DataGST_PartyMaster.UINNo = partywiseSale.UINNo.Trim();
                    BLLPartyMaster.DataGST_PartyMaster.GSTINPartyState = GetStateName(partywiseSale.Partycode);
                    // New entries are marked as not yet synced (zero).
                    BLLPartyMaster.DataGST_PartyMaster.IsRecordSync = Convert.ToInt32(ApplicationConfigCommon.Zero);

                    BLLPartyMaster.AddPartyMasterToList();
                    BLLPartyMaster.ClearPartyMaster();
                }

                // The queued parties are submitted in one call. On success the party master data
                // is reloaded, and on failure the processed error text is shown and false is
                // returned.
                if (BLLPartyMaster.addPartyMasterForApi(out Err))
                {
                    LoadPartyMasterData();
                }
                else
                {
                    bValid = false;
                    ShareMessageBox.ShowHindiMsg(GlobalFunctions.ProcessErrorString(Err), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            return bValid;
        }

    }
}
