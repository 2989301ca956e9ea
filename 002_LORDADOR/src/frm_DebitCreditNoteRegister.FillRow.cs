using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTDALC;
using Singletons;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Formula;

// The row fill of frm_DebitCreditNoteRegister.UpdateHighlightColor that waits:
// FillRow (NoteScope, cls_CreditDebitNoteRegister members, TextNormalizer lookups, hshInvoice, strColorHSN).
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void FillRow(cls_CreditDebitNoteRegister objDetails, int intRowNumber)
        {
            // The scope carries this note into the predicate used for the sum further down.
            NoteScope scope = new NoteScope();
            scope.Note = objDetails;
            reportHeader.Cells["G" + intRowNumber].Data = Convert.ToString(objDetails.Get_gstin_Prop());
            reportHeader.Cells["H" + intRowNumber].Data = Convert.ToString(objDetails.Get_invv_no());
            reportHeader.Cells["I" + intRowNumber].Data = TextNormalizer.PeriodLoader(Convert.ToString(objDetails.Get_cpar_name()));
            string strBOLNotNeededTaxValue = "";
            // Resolves the J value. A country lookup is tried first, then the GSTIN's state code,
            // then the normalised country name.
            if (Convert.ToString(objDetails.Get_cpar_country()) != StringTable.LookupString(293803))
            {
                strBOLNotNeededTaxValue = TextNormalizer.LookupCountryCode(Convert.ToString(objDetails.Get_cpar_country()));
                if (strBOLNotNeededTaxValue.Trim().Length == 0)
                {
                    if (objDetails.Get_gstin_Prop() != "")
                    {
                        strBOLNotNeededTaxValue = TextNormalizer.GetStateCode(objDetails.Get_gstin_Prop());
                    }
                    else
                    {
                        strBOLNotNeededTaxValue = TextNormalizer.NormalizeCountry(objDetails.Get_cpar_country());
                    }
                }
                else
                {
                    strBOLNotNeededTaxValue = objDetails.Get_cpar_country();
                }
            }
            else
            {
                strBOLNotNeededTaxValue = TextNormalizer.NormalizeCountry(objDetails.Get_cpar_country());
            }
            if (strBOLNotNeededTaxValue.ToLower() == StringTable.LookupString(769868))
            {
                strBOLNotNeededTaxValue = StringTable.LookupString(769889);
            }
            else if (strBOLNotNeededTaxValue.ToLower() == StringTable.LookupString(769908))
            {
                strBOLNotNeededTaxValue = StringTable.LookupString(769929);
            }
            reportHeader.Cells["J" + intRowNumber].Data = strBOLNotNeededTaxValue;
            // Reads back what was just written so the normalising runs on the final mapped value.
            reportHeader.Cells["J" + intRowNumber].Data = TextNormalizer.NormalizeCellText(Convert.ToString(reportHeader.Cells["J" + intRowNumber].Data));
            if (objDetails.Get_doc_place_of_supply().Trim() == "")
            {
                reportHeader.Cells[StringTable.LookupString(122602) + intRowNumber].Data = objDetails.Get_cpar_country();
            }
            else
            {
                if (objDetails.Get_doc_place_of_supply().ToLower() == StringTable.LookupString(769868))
                {
                    // This rewrites the caller's note, not just the cell, so later reads of the
                    // place of supply see the mapped value.
                    objDetails.Set_doc_place_of_supply(StringTable.LookupString(769889));
                }
                else if (objDetails.Get_doc_place_of_supply().ToLower() == StringTable.LookupString(769908))
                {
                    objDetails.Set_doc_place_of_supply(StringTable.LookupString(769929));
                }
                reportHeader.Cells[StringTable.LookupString(122602) + intRowNumber].Data = objDetails.Get_doc_place_of_supply();
            }
            reportHeader.Cells[StringTable.LookupString(122602) + intRowNumber].Data = TextNormalizer.NormalizeCellText(Convert.ToString(reportHeader.Cells[StringTable.LookupString(122602) + intRowNumber].Data));
            reportHeader.Cells[StringTable.LookupString(204855) + intRowNumber].Data = objDetails.Get_doc_ref_no();
            if (objDetails.Get_doc_ref_date().Length > ConstantLookup.ConstantLookup2(1559816))
            {
                // The ref date is shortened in the note itself, so the empty check and
                // IsGstApplicable further down see the shortened value.
                objDetails.Set_doc_ref_date(objDetails.Get_doc_ref_date().Substring(ConstantLookup.ConstantLookup2(1559820), ConstantLookup.ConstantLookup2(1559824)));
            }
            reportHeader.Cells[StringTable.LookupString(293787) + intRowNumber].Data = objDetails.Get_doc_ref_date();
            reportHeader.Cells[StringTable.LookupString(112839) + intRowNumber].Data = objDetails.Get_invv_refno();
            if (objDetails.Get_invv_date().Length > ConstantLookup.ConstantLookup2(1559828))
            {
                objDetails.Set_invv_date(objDetails.Get_invv_date().Substring(ConstantLookup.ConstantLookup2(1559832), ConstantLookup.ConstantLookup2(1559836)));
            }
            reportHeader.Cells[StringTable.LookupString(293790) + intRowNumber].Data = objDetails.Get_invv_date();
            reportHeader.Cells[StringTable.LookupString(293793) + intRowNumber].Data = objDetails.Get_doc_reason();
            // An empty original invoice date gives an empty cell instead of being passed to the
            // formatter.
            reportHeader.Cells[StringTable.LookupString(72920) + intRowNumber].Data = objDetails.Get_orig_inv_date().Trim() != "" ? DataRowGetter.FormatDate(objDetails.Get_orig_inv_date()) : "";
            if (objDetails.Get_cpar_gst_regn_type_code().ToLower() == StringTable.LookupString(204855) || objDetails.Get_cpar_gst_regn_type_code().ToLower() == StringTable.LookupString(204844))
            {
                reportHeader.Cells[StringTable.LookupString(83972) + intRowNumber].Data = StringTable.LookupString(204844);
            }
            else if (objDetails.Get_cpar_gst_regn_type_code().ToLower() == StringTable.LookupString(204875) || objDetails.Get_cpar_gst_regn_type_code().ToLower() == StringTable.LookupString(204858))
            {
                reportHeader.Cells[StringTable.LookupString(83972) + intRowNumber].Data = StringTable.LookupString(204858);
            }
            // Zero amounts are written as empty cells rather than "0". The same rule applies to
            // the amount cells below.
            reportHeader.Cells[StringTable.LookupString(74216) + intRowNumber].Data = objDetails.Get_doc_tot_inv_amt() != 0 ? objDetails.Get_doc_tot_inv_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(112836) + intRowNumber].Data = objDetails.Get_doc_taxable_amt() != 0 ? objDetails.Get_doc_taxable_amt().ToString() : "";
            // The tax rate is kept in the tag of the taxable-amount cell, not shown in it.
            reportHeader.Cells[StringTable.LookupString(112836) + intRowNumber].Tag = Convert.ToDecimal(objDetails.Get_doc_tax_rate());
            reportHeader.Cells[StringTable.LookupString(73142) + intRowNumber].Data = objDetails.Get_tottax_amt() != 0 ? objDetails.Get_tottax_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(482736) + intRowNumber].Data = objDetails.Get_doc_igst_amt() != 0 ? objDetails.Get_doc_igst_amt().ToString() : "";
            // This step overwrites the place-of-supply cell set above. With no IGST and the
            // party's state code equal to the session's, the cell is cleared.
            if (objDetails.Get_doc_igst_amt() == 0)
            {
                if (TextNormalizer.GetStateCode(objDetails.Get_gstin_Prop()) == TextNormalizer.GetStateCode(Sentinel4173.CurrentSessionKey()))
                {
                    reportHeader.Cells[StringTable.LookupString(122602) + intRowNumber].Data = "";
                }
            }
            reportHeader.Cells[StringTable.LookupString(287570) + intRowNumber].Data = objDetails.Get_doc_cess_amt() != 0 ? objDetails.Get_doc_cess_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(204875) + intRowNumber].Data = objDetails.Get_doc_cgst_amt() != 0 ? objDetails.Get_doc_cgst_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(482739) + intRowNumber].Data = objDetails.Get_doc_stax_amt() != 0 ? objDetails.Get_doc_stax_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(485338) + intRowNumber].Data = objDetails.Get_doc_sgst_amt() != 0 ? objDetails.Get_doc_sgst_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(517939) + intRowNumber].Data = objDetails.Get_doc_utgst_amt() != 0 ? objDetails.Get_doc_utgst_amt().ToString() : "";
            reportHeader.Cells[StringTable.LookupString(482920) + intRowNumber].Data = objDetails.Get_invv_docqty_roff_amt() != 0 ? objDetails.Get_invv_docqty_roff_amt().ToString() : "";
            // This runs after the clearing above. So when IGST, SGST and CGST are all zero, the
            // cell ends up holding the session state code, not empty.
            if (objDetails.Get_doc_sgst_amt() == 0)
            {
                if (objDetails.Get_doc_cgst_amt() == 0)
                {
                    reportHeader.Cells[StringTable.LookupString(122602) + intRowNumber].Data = TextNormalizer.GetStateCode(Sentinel4173.CurrentSessionKey());
                }
            }
            reportHeader.Cells[StringTable.LookupString(62610) + intRowNumber].Data = objDetails.Get_doc_grand_total();
            reportHeader.Cells[StringTable.LookupString(163182) + intRowNumber].Data = objDetails.Get_invv_type();
            reportHeader.Cells[StringTable.LookupString(482923) + intRowNumber].Data = Convert.ToString(objDetails.Get_cpar_gst_regn_type());
            reportHeader.Cells[StringTable.LookupString(517934) + intRowNumber].Data = Convert.ToString(objDetails.Get_cpar_gst_iscmp_type());
            reportHeader.Cells[StringTable.LookupString(483085) + intRowNumber].Data = Convert.ToString(objDetails.Get_doc_rev_chrg_type());
            // This holds the default flag from the document type; the date check below can replace
            // it.
            reportHeader.Cells[StringTable.LookupString(483090) + intRowNumber].Data = (Convert.ToString(objDetails.Get_doc_type_Prop()) == StringTable.LookupString(163182) ? StringTable.LookupString(293796) : StringTable.LookupString(293818));
            // The invoice date is parsed and re-rendered with the current culture, so the
            // substring offsets below assume that culture's date layout. An invoice date that does
            // not parse makes Convert.ToDateTime throw.
            string strInvoceDate = Convert.ToString(Convert.ToDateTime(objDetails.Get_invv_date()));
            if (strInvoceDate.Length > ConstantLookup.ConstantLookup2(1559840))
            {
                if (Convert.ToInt32(strInvoceDate.Substring(ConstantLookup.ConstantLookup2(1559844), ConstantLookup.ConstantLookup2(1559848))) == ConstantLookup.ConstantLookup2(1559852))
                {
                    if (Convert.ToInt32(strInvoceDate.Substring(ConstantLookup.ConstantLookup2(1559856), ConstantLookup.ConstantLookup2(1559860))) < ConstantLookup.ConstantLookup2(1559864))
                    {
                        reportHeader.Cells[StringTable.LookupString(483090) + intRowNumber].Data = StringTable.LookupString(293796);
                    }
                }
            }
            reportHeader.Cells[StringTable.LookupString(483095) + intRowNumber].Data = objDetails.Get_doc_reason_code();
            // Remarks are shown only when longer than the threshold; otherwise the cell is
            // blanked.
            if (objDetails.Get_doc_remarks().Length > ConstantLookup.ConstantLookup2(1559868))
            {
                reportHeader.Cells[StringTable.LookupString(483100) + intRowNumber].Data = objDetails.Get_doc_remarks().Substring(ConstantLookup.ConstantLookup2(1559872), ConstantLookup.ConstantLookup2(1559876));
            }
            else
            {
                reportHeader.Cells[StringTable.LookupString(483100) + intRowNumber].Data = "";
            }
            // The J cell's tag holds the note after every change made above, including the
            // rewritten place of supply and shortened dates.
            reportHeader.Cells["J" + intRowNumber].Tag = objDetails;
            reportHeader.Cells[StringTable.LookupString(483123) + intRowNumber].Data = (objDetails.Get_is_amended() == ConstantLookup.ConstantLookup2(1559880) ? StringTable.LookupString(293796) : "");
            // The first matching rule wins: an explicit type code, then a GSTIN, then the country
            // checks. If none matches, the cell is left as it was.
            if (Convert.ToString(objDetails.Get_invc_invtype_code()).Trim().Length > ConstantLookup.ConstantLookup2(1559884))
            {
                reportHeader.Cells[StringTable.LookupString(483128) + intRowNumber].Data = Convert.ToString(objDetails.Get_invc_invtype_code());
            }
            else if (Convert.ToString(objDetails.Get_gstin_Prop()).Trim().Length > ConstantLookup.ConstantLookup2(1559888))
            {
                reportHeader.Cells[StringTable.LookupString(483128) + intRowNumber].Data = StringTable.LookupString(100572);
            }
            else
            {
                if (TextNormalizer.LookupCountryCode(objDetails.Get_cpar_country()) != StringTable.LookupString(293803) && TextNormalizer.LookupCountryCode(objDetails.Get_doc_place_of_supply()) == SingletonHolder18511.GetHomeCountryCode() && objDetails.Get_gstin_Prop() == "")
                {
                    reportHeader.Cells[StringTable.LookupString(483128) + intRowNumber].Data = StringTable.LookupString(100579);
                }
                else if (TextNormalizer.LookupCountryCode(objDetails.Get_cpar_country()) == StringTable.LookupString(293803))
                {
                    // Sums the amounts of every note that scope treats as the same note. An empty
                    // match sums to zero and takes the first branch.
                    if (Notes.Where(scope.IsSameNote).Sum(new Func<cls_CreditDebitNoteRegister, decimal>(DelegateCache.Instance.GetAmount)) == 0)
                    {
                        reportHeader.Cells[StringTable.LookupString(483128) + intRowNumber].Data = StringTable.LookupString(100595);
                    }
                    else
                    {
                        reportHeader.Cells[StringTable.LookupString(483128) + intRowNumber].Data = StringTable.LookupString(100606);
                    }
                }
            }
            reportHeader.Cells[StringTable.LookupString(483133) + intRowNumber].Data = Convert.ToString(objDetails.EcomGSTIN);
            // Three-way mapping: either recognised flag value is translated, and anything else
            // gives an empty cell.
            reportHeader.Cells[StringTable.LookupString(483286) + intRowNumber].Data = (Convert.ToString(objDetails.Get_is_export()) == StringTable.LookupString(163182) ? StringTable.LookupString(293796) : (Convert.ToString(objDetails.Get_is_export()) == StringTable.LookupString(74216) ? StringTable.LookupString(293818) : ""));
            reportHeader.Cells[StringTable.LookupString(483302) + intRowNumber].Data = (Convert.ToString(objDetails.Get_is_sez()) == StringTable.LookupString(163182) ? StringTable.LookupString(293796) : (Convert.ToString(objDetails.Get_is_sez()) == StringTable.LookupString(74216) ? StringTable.LookupString(293818) : ""));
            reportHeader.Cells[StringTable.LookupString(483318) + intRowNumber].Data = objDetails.Get_doc_note_type();
            // Each account code is recorded once, and repeats are ignored. A non-numeric code
            // makes Convert.ToInt32 throw.
            if (hshInvoice.ContainsKey(Convert.ToInt32(objDetails.Get_acct_code())) == false)
            {
                hshInvoice.Add(Convert.ToInt32(objDetails.Get_acct_code()), 1);
            }

            if (rateCalcFlag == 1)
            {
                Object[] objParams = new Object[1];
                objParams[0] = true;
                // Empty fields are tested first, so IsGstApplicable is never called with an empty
                // date.
                if (objDetails.Get_doc_ref_no() == "" || objDetails.Get_doc_ref_date() == "")
                {
                    objParams = new Object[1];
                    objParams[0] = false;
                }
                else if (!IsGstApplicable(objDetails.Get_doc_ref_date()))
                {
                    objParams = new Object[1];
                    objParams[0] = false;
                }
                // The cell is given a one-element array holding a bool: true unless the reference
                // is missing or GST does not apply to its date.
                reportHeader[StringTable.LookupString(166713) + intRowNumber] = objParams;
            }
            if (rateCalcFlag == 2 && !bFlag)
            {
                // The colour flips only when the ref-no plus invoice-type key differs from the
                // previous row's. Consecutive rows of one document share a colour, which assumes
                // rows arrive grouped by document.
                if (strColorHSN != objDetails.Get_doc_ref_no() + objDetails.Get_invv_type())
                {
                    strColorHSN = objDetails.Get_doc_ref_no() + objDetails.Get_invv_type();
                    UpdateHighlightColor();
                }
                // Colours the span from one column to another on this row only.
                reportHeader.Ranges[string.Concat(StringTable.LookupString(166713), intRowNumber.ToString(), StringTable.LookupString(1295768), intRowNumber.ToString())].Style.BackColor = clorSheetColor;
            }
        }
    }
}
