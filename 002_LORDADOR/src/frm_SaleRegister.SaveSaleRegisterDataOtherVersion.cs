/*
 * Turns the flat rows of Partywisesalesummary, where each row is one item line and rows sharing a
 * NoBill form one bill, into bill header and item records on a shared GST_SaleRegisterMaster_BLL
 * object. SaveSaleRegisterData creates that object and fills either the regular or the _Rep tables
 * for each bill. savegenericbill reuses the object to queue _Rep records, then calls Commit once.
 * After a successful commit it counts the saved bills and asks whether to print. It then closes
 * the form or clears the sheet for the next entry. Because savegenericbill never creates
 * _InvoiceType, it depends on an earlier call that assigned it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using unvell.ReoGrid;
using GSTBLL;
using System.Data;
using WebtelException;
using GSTEntity;
using GSTUtility;
using GSTFormResizer;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        #region Global Variables

        /// <summary>
        /// Shared BLL object that both save methods fill field by field before each insert.
        /// SaveSaleRegisterData creates it and savegenericbill uses it as it stands. ResetData runs
        /// only between bills, so values set for one item stay in place for the next item of the
        /// same bill unless overwritten.
        /// </summary>
        private GST_SaleRegisterMaster_BLL _InvoiceType;
        /// <summary>
        /// Passed by ref to Commit; when the commit fails, its Message is what the user sees.
        /// </summary>
        WebtelException.WebtelException fs;
        /// <summary>
        /// Passed to every MixStringNew1 call that builds the header GSTIN value.
        /// </summary>
        private DataSet DataGeneric_WithGst;
        /// <summary>
        /// One row per item line. Rows with the same NoBill make up one bill, and the first such
        /// row supplies the bill's header fields.
        /// </summary>
        private List<PartywiseSaleSummary> Partywisesalesummary;
        /// <summary>
        /// Written unchanged into Table_YearMonth of every header and item record.
        /// </summary>
        private int GST_SaleRegisterMaster_ID;
        /// <summary>
        /// Written unchanged into Table_SessionNo of every header and item record.
        /// </summary>
        private int LORDADOR_SaleRegisterMaster_ID;
        /// <summary>
        /// Becomes Table_CaseNo on headers and Table_EDate on items, while the item Table_CaseNo
        /// holds the bill number.
        /// </summary>
        private long Insert_ID;
        /// <summary>
        /// Written unchanged into Table_TranID of every header and item record.
        /// </summary>
        private long LORDADOR_ItemwiseSaleRegister_ID;
        private List<PartywiseSaleSummary> _PartywisesalesummaryWithOutHrd;
        private int IsQuotationWiseCN;
        /// <summary>
        /// Decides whether a successful commit first offers to print. It is cleared before printing
        /// and set back to true whenever the sheet is reset for new entry.
        /// </summary>
        private bool Isbadd;
        /// <summary>
        /// Sheet whose caption, name and column A are updated after a save.
        /// </summary>
        private Worksheet ws;

        #endregion

        #region savebutton 

        /// <summary>
        /// Writes one header record per bill and one item record per row of that bill. Each record
        /// is routed to the regular or _Rep insert by the PartyIsComputation flag. This method does
        /// not commit; the inserts stay on _InvoiceType for a later Commit.
        /// </summary>
        private void SaveSaleRegisterData()
        {
            // Within these methods, EndLog is reached only after a successful commit in
            // savegenericbill. The log opened here stays open until then.
            GlobalVariable.StartLog();
            GlobalVariable.SetLogMessage("Batch Sales Save");
            GlobalVariable.SetLogFormName("Sale Register");
            decimal VALUE = 0;
            decimal VALUE1 = 0;
            // Keeps the first row of each NoBill group as the bill header. For rows with bills A,
            // A, B it yields two headers, taken from the first A row and the B row.
            var partywisessalesummary = Partywisesalesummary.GroupBy(party => party.NoBill).Select(party => party.First()).ToList();
            if (partywisessalesummary != null && partywisessalesummary.Count > 0)
            {
                // A new BLL object per call, so records queued by an earlier call are not carried
                // into this one.
                _InvoiceType = new GST_SaleRegisterMaster_BLL();
                // Skips bills whose header row has an empty registration type. A null value still
                // passes, because it is not equal to "".
                foreach (PartywiseSaleSummary pwss in partywisessalesummary.Where(ProvisonalParty => ProvisonalParty.PartyRegTypeSaleReg != ""))
                {
                    // Both totals restart for each bill, so amounts never leak from one bill into
                    // the next.
                    VALUE = 0;
                    VALUE1 = 0;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_NoBill = pwss.NoBill;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyName = Commonfuncations.CheckStringEG(pwss.PartyName);
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyAddress = Commonfuncations.CheckStringText(pwss.PartyAddress);
                    // GSTIN source in order of preference: the GSTIN if present, otherwise the
                    // alias, otherwise the four-argument overload built from code, GSTIN and mail
                    // id.
                    if (pwss.PartyGSTIN != "")
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyGSTIN = Commonfuncations.MixStringNew1(pwss.PartyGSTIN, pwss.PartyCode, DataGeneric_WithGst);
                    }
                    else if (pwss.PartyAlias != "")
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyGSTIN = Commonfuncations.MixStringNew1(pwss.PartyAlias, pwss.PartyCode, DataGeneric_WithGst);
                    }
                    else
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyGSTIN = Commonfuncations.MixStringNew1(pwss.PartyCode, pwss.PartyGSTIN, Commonfuncations.CheckStringValue(pwss.PartyMailId), DataGeneric_WithGst);
                    }
                    // When the mobile number is empty, the mail id is stored in the mobile field
                    // instead.
                    if (pwss.PartyMobile == "")
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyMobile = Commonfuncations.CheckStringValue(pwss.PartyMailId);
                    }
                    else
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyMobile = Commonfuncations.CheckStringValue(pwss.PartyMobile);
                    }
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_RCMFlag = pwss.PartyRCMFlag;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_TranID = LORDADOR_ItemwiseSaleRegister_ID;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_CaseNo = Insert_ID;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_SessionNo = LORDADOR_SaleRegisterMaster_ID;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_YearMonth = GST_SaleRegisterMaster_ID;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_EDatePost = pwss.PartyEntryDatePost;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_Remark = Commonfuncations.CheckStringText(pwss.PartyRemarks);
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_MinimumAmount = pwss.PartyMinAmt;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyFrom = Commonfuncations.CheckStringEG(pwss.PartyFrom);
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyTo = Commonfuncations.CheckStringText(pwss.PartyTo);
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyVehicleNo = Commonfuncations.CheckStringEG(pwss.PartyVehicleNo);
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_rctt_name = (Int16)0;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_DueDays = pwss.Partyduedays;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyMode = Commonfuncations.CheckStringText(pwss.PartyMode);
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyAlias1 = pwss.PartyAlias;
                    // Types 1 and 2 both map to 1 and type 3 stays 3. Any other value leaves the
                    // field as it was, and the item loop below can still force it to 4.
                    if (Commonfuncations.CheckIntegerEG(pwss.PartyInvoiceType) == 1 || Commonfuncations.CheckIntegerEG(pwss.PartyInvoiceType) == 2)
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_InvoiceType = 1;
                    }
                    else if (Commonfuncations.CheckIntegerEG(pwss.PartyInvoiceType) == 3)
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_InvoiceType = 3;
                    }
                    // Normalises the MSME flag: "YES" or "Y" become "Y", and everything else,
                    // including empty, becomes "N".
                    if (Commonfuncations.CheckStringEG(pwss.PartyMSME) == "YES" || Commonfuncations.CheckStringEG(pwss.PartyMSME) == "Y")
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyMSME = "Y";
                    }
                    else
                    {
                        _InvoiceType.DataGST_SaleRegisterMaster.Table_PartyMSME = "N";
                    }

                    // All rows of this bill, including the header row itself, are written as
                    // items.
                    List<PartywiseSaleSummary> _outputvm = Partywisesalesummary.Where(outputvm => outputvm.NoBill == pwss.NoBill).ToList();
                    foreach (var outputvm in _outputvm)
                    {
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_PartyID = outputvm.PartyID;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_CaseNo = pwss.NoBill;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_ItemName = outputvm.ItmName;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_IGSTRate = outputvm.ItmIGSTRate;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_IGSTAmt = outputvm.ItmIGSTAmt;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_Amount = outputvm.ItmAmount;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_TaxableValue = outputvm.ItmTaxableValue;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_SGSTRate = outputvm.ItmSGSTRate;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_SGSTAmt = outputvm.ItmSGSTAmt;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_CGSTRate = outputvm.ItmCGSTRate;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_CGSTAmt = outputvm.ItmCGSTAmt;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_CessRate = outputvm.ItmCessRate;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_CessAmt = outputvm.ItmCessAmt;
                        // Combined rate is the sum of the three rates. IGST 18 gives 18, and SGST
                        // 9 plus CGST 9 also gives 18.
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_GSTRate = outputvm.ItmIGSTRate + outputvm.ItmSGSTRate + outputvm.ItmCGSTRate;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_EDate = Insert_ID;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_TranID = LORDADOR_ItemwiseSaleRegister_ID;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_SessionNo = LORDADOR_SaleRegisterMaster_ID;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_YearMonth = GST_SaleRegisterMaster_ID;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_sostatus = (Int16)0;
                        // Accepts three spellings for goods and three for services. An
                        // unrecognised type leaves Table_ItemType unchanged, so it can carry over
                        // from the previous item of the same bill.
                        if (Commonfuncations.CheckStringEG(outputvm.ItmType) == "GOODS" || (Commonfuncations.CheckStringEG(outputvm.ItmType) == "GOOD" || Commonfuncations.CheckStringEG(outputvm.ItmType) == "G"))
                        {
                            _InvoiceType.DataGST_ItemwiseSaleRegister.Table_ItemType = "G";
                        }
                        else if (Commonfuncations.CheckStringEG(outputvm.ItmType) == "SERVICES" || (Commonfuncations.CheckStringEG(outputvm.ItmType) == "SERVICE" || Commonfuncations.CheckStringEG(outputvm.ItmType) == "S"))
                        {
                            _InvoiceType.DataGST_ItemwiseSaleRegister.Table_ItemType = "S";
                        }
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_InvoiceType = Commonfuncations.CheckIntegerEG(outputvm.PartyInvoiceType);
                        // Any item of type 4 or 5 forces the header type to 4, overriding the
                        // earlier mapping. Nothing later in the same bill sets it back.
                        if (_InvoiceType.DataGST_ItemwiseSaleRegister.Table_InvoiceType == 4 || _InvoiceType.DataGST_ItemwiseSaleRegister.Table_InvoiceType == 5)
                        {
                            _InvoiceType.DataGST_SaleRegisterMaster.Table_InvoiceType = 4;
                        }
                        // Cess is left out of this test. An item with zero IGST, SGST and CGST but
                        // a cess of 50 is still marked Exempted.
                        if (outputvm.ItmIGSTAmt + outputvm.ItmSGSTAmt + outputvm.ItmCGSTAmt == decimal.Zero)
                        {
                            _InvoiceType.DataGST_ItemwiseSaleRegister.Table_TaxStatus = "Exempted";
                        }
                        else
                        {
                            _InvoiceType.DataGST_ItemwiseSaleRegister.Table_TaxStatus = "Taxable";
                        }
                        // VALUE builds the net amount from taxable value plus all taxes and cess,
                        // while VALUE1 sums the stated item amounts. Taxable 1000 with SGST 90,
                        // CGST 90 and an item amount of 1180 adds 1180 to both.
                        VALUE = VALUE + (outputvm.ItmTaxableValue + outputvm.ItmIGSTAmt + outputvm.ItmSGSTAmt + outputvm.ItmCGSTAmt + outputvm.ItmCessAmt);
                        VALUE1 = VALUE1 + outputvm.ItmAmount;
                        // Once any item carries the flag, the header keeps IsComputation = 1 for
                        // the rest of the bill.
                        if (outputvm.PartyIsComputation == 1)
                        {
                            _InvoiceType.DataGST_SaleRegisterMaster.Table_IsComputation = 1;
                        }
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_HSNCode = outputvm.ItmHSNCode;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_UQC = outputvm.ItmUQC;
                        _InvoiceType.DataGST_ItemwiseSaleRegister.Table_Description = outputvm.ItmDescription;
                        // Each item is routed on its own row's flag, so items of one bill can go
                        // to different tables.
                        if (outputvm.PartyIsComputation == 1)
                        {
                            _InvoiceType.Insert_ItemwiseSaleRegister_Rep();
                        }
                        else
                        {
                            _InvoiceType.Insert_ItemwiseSaleRegister();
                        }
                    }
                    // Totals are complete only here, after every item of the bill has been added.
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_NetAmt = VALUE;
                    _InvoiceType.DataGST_SaleRegisterMaster.Table_InvAmt = VALUE1;
                    // The header is routed on the first row's flag, not on the IsComputation value
                    // gathered from the items.
                    if (pwss.PartyIsComputation == 1)
                    {
                        _InvoiceType.Insert_SaleRegisterMaster_Rep();
                    }
                    else
                    {
                        _InvoiceType.Insert_SaleRegisterMaster();
                    }
                    // Clears the filled fields before the next bill starts.
                    _InvoiceType.ResetData();
                }
            }
        }

        /// <summary>
        /// Writes every bill to the _Rep tables only, then commits _InvoiceType. The post-save
        /// dialogs then decide whether to print, close the form or reset the sheet.
        /// </summary>
        private void savegenericbill()
        {
            decimal VALUE = 0;
            // Narrows the rows to one per bill with a comparer built from NoBill, rather than the
            // GroupBy used in SaveSaleRegisterData.
            List<PartywiseSaleSummary> partywisessalesummary = Partywisesalesummary.Distinct(new LambdaComparer<PartywiseSaleSummary>(party => party.NoBill)).ToList();
            if (partywisessalesummary != null && partywisessalesummary.Count > 0)
            {
                // Same rule as in SaveSaleRegisterData: rows with an empty registration type are
                // left out.
                foreach (PartywiseSaleSummary pwss in partywisessalesummary.Where(ProvisonalParty => ProvisonalParty.PartyRegTypeSaleReg != ""))
                {
                    VALUE = 0;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_NoBill = pwss.NoBill;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyName = pwss.PartyName;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyAddress = Commonfuncations.CheckStringText(pwss.PartyAddress);
                    // Always uses the four-argument overload here, with no GSTIN or alias
                    // preference.
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyGSTIN = Commonfuncations.MixStringNew1(pwss.PartyCode, pwss.PartyGSTIN, Commonfuncations.CheckStringValue(pwss.PartyMailId), DataGeneric_WithGst);
                    // Copied as it stands, with no mail-id fallback when it is empty.
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyMobile = pwss.PartyMobile;
                    // RCM flag is normalised to "Y" or "N" here, whereas SaveSaleRegisterData
                    // copies it unchanged.
                    if (Commonfuncations.CheckStringEG(pwss.PartyRCMFlag) == "Y" || Commonfuncations.CheckStringEG(pwss.PartyRCMFlag) == "YES")
                    {
                        _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_RCMFlag = "Y";
                    }
                    else
                    {
                        _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_RCMFlag = "N";
                    }
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_TranID = LORDADOR_ItemwiseSaleRegister_ID;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_CaseNo = Insert_ID;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_SessionNo = LORDADOR_SaleRegisterMaster_ID;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_YearMonth = GST_SaleRegisterMaster_ID;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_EDatePost = pwss.PartyEntryDatePost;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_Remark = Commonfuncations.CheckStringText(pwss.PartyRemarks);
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_MinimumAmount = pwss.PartyMinAmt;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyFrom = pwss.PartyFrom;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyTo = Commonfuncations.CheckStringText(pwss.PartyTo);
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyVehicleNo = pwss.PartyVehicleNo;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_rctt_name = (Int16)0;
                    // The invoice date is set only in this method's header records.
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_InvoiceDate = pwss.PartyInvoiceDate;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_DueDays = pwss.Partyduedays;
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyMode = Commonfuncations.CheckStringText(pwss.PartyMode);
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyAlias1 = pwss.PartyAlias;
                    if (Commonfuncations.CheckStringEG(pwss.PartyMSME) == "YES" || Commonfuncations.CheckStringEG(pwss.PartyMSME) == "Y")
                    {
                        _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyMSME = "Y";
                    }
                    else
                    {
                        _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_PartyMSME = "N";
                    }

                    List<PartywiseSaleSummary> _outputvm = Partywisesalesummary.Where(outputvm => outputvm.NoBill == pwss.NoBill).ToList();
                    foreach (var outputvm in _outputvm)
                    {
                        // PartyID comes from the bill's header row, so every item of a bill gets
                        // the same party.
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_PartyID = pwss.PartyID;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_CaseNo = pwss.NoBill;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_ItemName = outputvm.ItmName;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_IGSTRate = outputvm.ItmIGSTRate;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_IGSTAmt = outputvm.ItmIGSTAmt;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_Amount = outputvm.ItmAmount;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_TaxableValue = outputvm.ItmTaxableValue;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_SGSTRate = outputvm.ItmSGSTRate;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_SGSTAmt = outputvm.ItmSGSTAmt;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_CGSTRate = outputvm.ItmCGSTRate;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_CGSTAmt = outputvm.ItmCGSTAmt;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_CessRate = outputvm.ItmCessRate;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_CessAmt = outputvm.ItmCessAmt;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_EDate = Insert_ID;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_TranID = LORDADOR_ItemwiseSaleRegister_ID;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_SessionNo = LORDADOR_SaleRegisterMaster_ID;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_YearMonth = GST_SaleRegisterMaster_ID;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_sostatus = (Int16)0;
                        // Only the exact words GOODS and SERVICES are mapped. "G", "S" and the
                        // singular forms leave the field as it was.
                        if (Commonfuncations.CheckStringEG(outputvm.ItmType) == "GOODS")
                        {
                            _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_ItemType = "G";
                        }
                        else if (Commonfuncations.CheckStringEG(outputvm.ItmType) == "SERVICES")
                        {
                            _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_ItemType = "S";
                        }
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_InvoiceType = Commonfuncations.CheckIntegerEG(outputvm.PartyInvoiceType);
                        // Tax status is written only for invoice types 4 and 5, and other types
                        // keep whatever value is already set. Because the test is <= zero, a
                        // negative tax total such as -18 also counts as Exempted.
                        if (_InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_InvoiceType == 4 || _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_InvoiceType == 5)
                        {
                            if (outputvm.ItmIGSTAmt + outputvm.ItmSGSTAmt + outputvm.ItmCGSTAmt <= decimal.Zero)
                            {
                                _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_TaxStatus = "Exempted";
                            }
                            else
                            {
                                _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_TaxStatus = "Taxable";
                            }
                        }
                        // As in the main save, the net amount here is built from the taxable
                        // value. For example, taxable 1000 plus IGST 180 gives
                        // 1180.
                        VALUE = VALUE + (outputvm.ItmTaxableValue + outputvm.ItmIGSTAmt + outputvm.ItmSGSTAmt + outputvm.ItmCGSTAmt + outputvm.ItmCessAmt);
                        // Sticky in the same way as the main save: one flagged item marks the
                        // whole header.
                        if (outputvm.PartyIsComputation == 1)
                        {
                            _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_IsComputation = 1;
                        }
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_HSNCode = outputvm.ItmHSNCode;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_UQC = outputvm.ItmUQC;
                        _InvoiceType.Data_GST_ItemwiseSaleRegister_Rep.Table_Description = outputvm.ItmDescription;
                        // Every item goes to the _Rep table whatever its flag.
                        _InvoiceType.Insert_ItemwiseSaleRegister_Rep();
                    }
                    // Only the net amount is set here; no invoice amount is summed in this method.
                    _InvoiceType.Data_GST_SaleRegisterMaster_Rep.Table_NetAmt = VALUE;
                    _InvoiceType.Insert_SaleRegisterMaster_Rep();
                    _InvoiceType.ResetData();
                }
                // A single Commit runs after all bills are queued, and any failure comes back
                // through fs.
                if (_InvoiceType.Commit(ref fs))
                {
                    GlobalVariable.EndLog();
                    // When Isbadd is set and there are bills to count, the user is asked whether
                    // to print before the sheet is reset.
                    if (Isbadd)
                    {
                        if (_PartywisesalesummaryWithOutHrd.Where(Partywisesalesummary1 => Partywisesalesummary1.PartyRegTypeSaleReg != "").ToList().Count > 0)
                        {
                            // Counts distinct bills among rows with a registration type. Rows for
                            // bills A, A and B give 2.
                            int t_count = _PartywisesalesummaryWithOutHrd.Where(Partywisesalesummary1 => Partywisesalesummary1.PartyRegTypeSaleReg != "").GroupBy(Partywisesalesummary1 => Partywisesalesummary1.NoBill).Select(Partywisesalesummary1 => Partywisesalesummary1.First()).ToList().Count;
                            // On Yes, printing takes over and the method returns before the reset
                            // steps below run.
                            if (MesBox.Show("Do you want to Save " + t_count.ToString() + " Bill for this GST \r\n\r\nDo You Want To Print Your Invoices ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Cleared first so this print prompt is not offered again for the
                                // same save.
                                Isbadd = false;
                                Commonfuncations.SetSheetCaption(ref ws, "Saved Records  : " + ws.RowCount.ToString(), Color.Empty);
                                PrintSaleInvoices();
                                SaleBill_QNew();
                                return;
                            }
                            // The No answer falls through to the same close-or-reset choice used
                            // after the other prompt.
                            Form_Controls.Change_Mouse(this, DialogResult.No);
                            // Quotation-wise mode ends by closing the form, with no sheet reset.
                            if (IsQuotationWiseCN == 1)
                            {
                                Close();
                                return;
                            }
                            // Dropping the list and clearing column A prepares the form for a
                            // fresh entry. Isbadd is then set again so the next save offers
                            // printing.
                            _PartywisesalesummaryWithOutHrd = null;
                            ws.Name = "Total Records  : 0" + ws.RowCount.ToString();
                            ClearData1();
                            Isbadd = true;
                            New_Sales_QNew();
                            return;
                        }
                    }
                    // Reached when Isbadd is false or no bill was counted above. It uses the same
                    // distinct-bill count.
                    int bill_count = _PartywisesalesummaryWithOutHrd.Where(Partywisesalesummary1 => Partywisesalesummary1.PartyRegTypeSaleReg != "").GroupBy(Partywisesalesummary1 => Partywisesalesummary1.NoBill).Select(Partywisesalesummary1 => Partywisesalesummary1.First()).ToList().Count;
                    // A count above zero shows an information box. Otherwise the user is asked
                    // about printing, and the answer does not change the steps that follow.
                    if (bill_count > 0)
                    {
                        MesBox.Show("Do you want to Save " + bill_count.ToString() + " Bill saved for this GST", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult result1 = MesBox.Show("Do You Want To Print Your Invoices ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                    // Both branches above end in the same close-or-reset choice.
                    Form_Controls.Change_Mouse(this, DialogResult.No);
                    if (IsQuotationWiseCN == 1)
                    {
                        Close();
                    }
                    else
                    {
                        _PartywisesalesummaryWithOutHrd = null;
                        ws.Name = "Total Records  : 0" + ws.RowCount.ToString();
                        ClearData1();
                        Isbadd = true;
                        New_Sales_QNew();
                    }
                }
                else
                {
                    // On a failed commit only the message is shown. The sheet is not reset and
                    // EndLog is not called.
                    DialogResult result1 = MesBox.Show(fs.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Empties column A from row 2 up to the third-to-last row. With RowCount 10 it clears A2
        /// through A8 and leaves A1, A9 and A10 untouched.
        /// </summary>
        private void ClearData1()
        {
            int row = 2;
            while (row < ws.RowCount - 1)
            {
                ws.Cells["A" + row.ToString()].Data = null;
                row += 1;
            }
        }

        #endregion
    }
}
