using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    // The section fills of frm_InvoiceDetails_savedata that the save (SaveInvoices, .GridCellReaders) runs. They wait for
    // what no file holds: the taxpayer search (GSTUtility.TestDetails, WebGSTAPIUtility), Messages.TABLE_SALE/GLOBAL_ONE, the
    // note register's _StateOfDestination, TextNormalizer.GetStateFromGstin/FindPartyId, AddB2bSummaries, and the string
    // amounts that PartywiseSaleSummary holds as decimals.
    public partial class frm_InvoiceDetails_savedata
    {
        /// <summary>
        /// Turns one credit/debit note for a registered buyer into one register row per item. Every
        /// row repeats the note's number, dates, type, reason and total value.
        /// </summary>
        private void FillCreditDebitNotes(webtelgstnapi.CreditNoteNote _oInvoiceDetails, String partyGstin, String extraField)
        {
            DateTime _dtInvDate, _dtorgInvDate;
            try
            {
                // vstrlist holds only this note's items. vfinalCdnurlist accumulates across calls,
                // so it must already exist before the first call.
                vstrlist = new List<cls_CreditDebitNoteRegister>();

                foreach (var v in _oInvoiceDetails.itms)
                {
                    webtelgstnapi.CreditNoteItem root1 = v;
                    currentCreditDebitNote = new cls_CreditDebitNoteRegister();
                    // A note item is built and added only when partyDataSet and its sale table are
                    // both present. Otherwise nothing is added for this note, though the loop
                    // still runs.
                    if (partyDataSet != null)
                    {
                        if (partyDataSet.Tables[Messages.TABLE_SALE] != null)
                        {
                            // The network state lookup runs only for a 15-character GSTIN that
                            // also passes IsValidGstin. Any other GSTIN leaves _NoteSupplyType
                            // unset, and the note is still built.
                            if (Convert.ToString(partyGstin).Length == 15)
                            {
                                if (TextNormalizer.IsValidGstin(Convert.ToString(partyGstin).Trim(), "", ""))
                                {
                                    int _newRev = 0;
                                    String _ErrMsg = string.Empty;
                                    // When TryFindTaxpayer succeeds, its second out value is what
                                    // is stored as the supply type. The network lookup is made
                                    // only when this returns false.
                                    if (TryFindTaxpayer(Convert.ToString(partyGstin).Trim(), out _newRev, out _ErrMsg))
                                    {
                                        currentCreditDebitNote._NoteSupplyType = _ErrMsg;
                                    }
                                    else
                                    {
                                        try
                                        {
                                            webtelgstnapi.GSTNResultOfSearchTaxpayer _objresult;
                                            int satus = 0;
                                            satus = GSTUtility.TestDetails.GetGSTNCount(0);
                                            // The taxpayer search is attempted only when
                                            // GetGSTNCount(0) is above zero. satus is then
                                            // overwritten by the call's own out status.
                                            if (satus > 0)
                                            {
                                                string jhh = Convert.ToString(Sentinel4173.CurrentSessionKey());
                                                _objresult = WebGSTAPIUtility.GSTNAPI.GetTaxpayerDetails(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(partyGstin).Trim(), jhh, out satus);
                                                // Only a status code equal to Messages.GLOBAL_ONE is
                                                // accepted. Any other response leaves the supply
                                                // type unset, and so does an exception thrown by the
                                                // lookup.
                                                if (string.Equals(_objresult.status_cd, Messages.GLOBAL_ONE))
                                                {
                                                    currentCreditDebitNote._NoteSupplyType = Convert.ToString(_objresult.data.stj);
                                                    currentCreditDebitNote._NoteSupplyType = Convert.ToString(_objresult.data.stj);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }

                            currentCreditDebitNote._PartyGSTIN = Convert.ToString(partyGstin.Trim());
                            // The destination state comes from the GSTIN itself, not from the
                            // taxpayer lookup above.
                            currentCreditDebitNote._StateOfDestination = TextNormalizer.GetStateFromGstin(partyGstin);
                            currentCreditDebitNote._SaleRegisterMasterInvoiceNo = Convert.ToString(_oInvoiceDetails.nt_num);
                            currentCreditDebitNote._SaleRegisterMasterInvoiceDate = Convert.ToString(_oInvoiceDetails.nt_dt);
                            // Dates are rewritten as short dates in the current culture. A date
                            // that does not parse is stored as an empty string rather than the raw
                            // text.
                            if (DateTime.TryParse(currentCreditDebitNote._SaleRegisterMasterInvoiceDate, out _dtInvDate))
                            {
                                currentCreditDebitNote._SaleRegisterMasterInvoiceDate = _dtInvDate.ToShortDateString();
                            }
                            else
                            {
                                currentCreditDebitNote._SaleRegisterMasterInvoiceDate = "";
                            }
                            currentCreditDebitNote.OrgINum = Convert.ToString(_oInvoiceDetails.inum);
                            currentCreditDebitNote.orgInvDate = Convert.ToString(_oInvoiceDetails.idt);
                            if (DateTime.TryParse(currentCreditDebitNote.orgInvDate, out _dtorgInvDate))
                            {
                                currentCreditDebitNote.orgInvDate = _dtorgInvDate.ToShortDateString();
                            }
                            else
                            {
                                currentCreditDebitNote.orgInvDate = "";
                            }

                            // Amounts are round-tripped through decimal before being stored as
                            // strings, so they keep decimal formatting.
                            currentCreditDebitNote.AssessableValue = Convert.ToString(Convert.ToDecimal(root1.itm_det.txval));
                            if (Convert.ToDecimal(root1.itm_det.iamt) > 0)
                            {
                                // The rate is derived from the amounts rather than read from the
                                // record. For example, iamt 180 on txval 1000 gives 180 / 1000 *
                                // 100 = 18. It is set only when the tax amount is above zero, so a
                                // zero-tax item leaves the rate unset.
                                currentCreditDebitNote.IgstRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Igst = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt));
                            if (Convert.ToDecimal(root1.itm_det.camt) > 0)
                            {
                                currentCreditDebitNote.CgstRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.camt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Cgst = Convert.ToString(Convert.ToDecimal(root1.itm_det.camt));
                            if (Convert.ToDecimal(root1.itm_det.samt) > 0)
                            {
                                currentCreditDebitNote.SgstRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.samt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Sgst = Convert.ToString(Convert.ToDecimal(root1.itm_det.samt));
                            if (Convert.ToDecimal(root1.itm_det.csamt) > 0)
                            {
                                currentCreditDebitNote.CessRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Cess = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt));

                            currentCreditDebitNote.CrOrDr = Convert.ToString(_oInvoiceDetails.ntty);
                            // Each note type arrives in one of two spellings per kind. Both
                            // collapse to a single stored value so later comparisons need only
                            // one. Any other value is kept exactly as received.
                            if (string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(96867)) || string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(163505)))
                            {
                                currentCreditDebitNote.CrOrDr = StringTable.LookupString(163505);
                            }
                            else if (string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(163497)) || string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(163500)))
                            {
                                currentCreditDebitNote.CrOrDr = StringTable.LookupString(163500);
                            }
                            currentCreditDebitNote.filing_Reason = Convert.ToString(_oInvoiceDetails.rsn);
                            currentCreditDebitNote.TotalAmount = Convert.ToString(_oInvoiceDetails.val);

                            // Every note row built here carries 1 in this flag.
                            currentCreditDebitNote._IsGSTR1Attach = 1;

                            // The party match tries the GSTIN first, unless it is empty or equals
                            // the state code followed by GlobalVariable.GSTINNOTAVLBL. Next it
                            // tries the party code if that is non-empty. As a last resort it
                            // matches on name plus state code, all against partyDataSet.
                            if (currentCreditDebitNote._PartyGSTIN != "" && currentCreditDebitNote._PartyGSTIN != TextNormalizer.GetStateCode(currentCreditDebitNote._StateOfDestination) + GlobalVariable.GSTINNOTAVLBL)
                            {
                                currentCreditDebitNote._PartyMasterID = TextNormalizer.FindPartyId(currentCreditDebitNote._PartyGSTIN, currentCreditDebitNote._PartyName, partyDataSet);
                            }
                            else if (currentCreditDebitNote._PartyCode != "")
                            {
                                currentCreditDebitNote._PartyMasterID = TextNormalizer.FindPartyId(currentCreditDebitNote._PartyCode, currentCreditDebitNote._PartyName, partyDataSet);
                            }
                            else
                            {
                                currentCreditDebitNote._PartyMasterID = TextNormalizer.PeriodLoader(currentCreditDebitNote._PartyName, TextNormalizer.GetStateCode(currentCreditDebitNote._StateOfDestination), partyDataSet);
                            }
                            vstrlist.Add(currentCreditDebitNote);
                        }
                    }
                }
                vfinalCdnurlist.AddRange(vstrlist);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds one summary row per item of a note for an unregistered buyer. Only IGST and cess
        /// are filled here. cdnrPartySummaries must already exist.
        /// </summary>
        private void FillCdnurSummaries(webtelgstnapi.Gstr1CdnurRecord cdnurNote)
        {
            List<PartywiseSaleSummary> _lstCreditDebitNote;
            PartywiseSaleSummary _objCreditDebitNote;
            _lstCreditDebitNote = new List<PartywiseSaleSummary>();

            foreach (var v in cdnurNote.itms)
            {
                webtelgstnapi.Gstr1CdnurItem root1 = v;
                _objCreditDebitNote = new PartywiseSaleSummary();
                // The invoice total on each row is the item's taxable value, not the note's value.
                _objCreditDebitNote.invTotalAmt = Convert.ToString(root1.itm_det.txval);
                _objCreditDebitNote.taxableValue = Convert.ToString(root1.itm_det.txval);
                if (Convert.ToDecimal(root1.itm_det.iamt) > 0)
                {
                    _objCreditDebitNote.strtaxrate = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt / root1.itm_det.txval * 100));
                }
                _objCreditDebitNote.pIGST = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt));
                if (Convert.ToDecimal(root1.itm_det.csamt) > 0)
                {
                    _objCreditDebitNote.strCessRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt / root1.itm_det.txval * 100));
                }
                _objCreditDebitNote.csamt = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt));

                _lstCreditDebitNote.Add(_objCreditDebitNote);
            }
            cdnrPartySummaries.AddRange(_lstCreditDebitNote);
        }

        /// <summary>
        /// Adds one row per advance item to advanceSales, which must already exist. Every row
        /// carries the record's place of supply.
        /// </summary>
        private void FillAdvanceTaxSummaries(webtelgstnapi.GSTR1AdvanceTaxInvoiceData advanceData)
        {
            List<PartywiseSaleSummary> _lstAdvance;
            _lstAdvance = new List<PartywiseSaleSummary>();

            foreach (var item in advanceData.itms)
            {
                PartywiseSaleSummary _objAdvance = new PartywiseSaleSummary();
                _objAdvance.invPlaceOfSupply = Convert.ToString(advanceData.pos);
                _objAdvance.taxableValue = Convert.ToString(item.ad_amt);
                if (Convert.ToDecimal(item.iamt) > 0)
                {
                    // The IGST rate is rt as given, while the CGST and SGST rates below are
                    // derived from it.
                    _objAdvance.strtaxrate = Convert.ToString(Convert.ToDecimal(item.rt));
                }
                _objAdvance.pIGST = Convert.ToString(Convert.ToDecimal(item.iamt));
                if (Convert.ToDecimal(item.camt) > 0)
                {
                    // Only the combined rate rt is supplied. CGST and SGST each take half of it,
                    // so rt 18 gives 9 and 9. IGST takes rt unchanged.
                    _objAdvance.strCGSTRate = Convert.ToString(Convert.ToDecimal(item.rt / 2));
                }
                _objAdvance.pCGST = Convert.ToString(Convert.ToDecimal(item.camt));
                if (Convert.ToDecimal(item.samt) > 0)
                {
                    _objAdvance.strSGSTRate = Convert.ToString(Convert.ToDecimal(item.rt / 2));
                }
                _objAdvance.pSGST = Convert.ToString(Convert.ToDecimal(item.samt));
                if (Convert.ToDecimal(item.csamt) > 0)
                {
                    // The cess rate is derived from the cess and advance amounts. For example,
                    // csamt 12 on ad_amt 1000 gives 12 / 1000 * 100 = 1.2.
                    _objAdvance.strCessRate = Convert.ToString(Convert.ToDecimal(item.csamt / item.ad_amt * 100));
                }
                _objAdvance.csamt = Convert.ToString(Convert.ToDecimal(item.csamt));

                _lstAdvance.Add(_objAdvance);
            }
            advanceSales.AddRange(_lstAdvance);
        }

        private void FillB2bInvoice(webtelgstnapi.B2BInvoice invoice, String partyGstin)
        {
            AddB2bSummaries(invoice, partyGstin);
        }
    }
}
