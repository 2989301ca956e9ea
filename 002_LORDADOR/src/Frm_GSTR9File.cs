/*
 * Part of the Frm_GSTR9File form. One path reads the JSON held in docNo, decides whether any
 * amount in it is non-zero, and splices looked-up text, plus an optional notice, into docNo. The
 * other path lays out a three-part summary of a details result in the lvw_Details list view.
 * SetGSTR9Message relies on HasReportedAmounts, which relies on IsNonZero, so a conversion failure
 * deep in the check surfaces in SetGSTR9Message's catch. SetGSTR9Details writes rows through
 * AddAmount, AddTotal and AddEmptyCells, which format with the form's amtFormat and keep every row
 * at five value cells after its label. Neither path restores what it changes, so repeated calls
 * insert the text or the rows again.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Newtonsoft.Json;
    using Singletons;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using webtelgstnapi = LORDADOR.selvinex;

    public partial class Frm_GSTR9File : Form
    {
        /// <summary>
        /// Rewrites docNo in place. The JSON currently in docNo is checked for reported amounts,
        /// then looked-up text is inserted just before the first occurrence of a looked-up marker,
        /// with a notice string included when amounts exist. docNo is parsed as JSON first, so it
        /// must still hold the unmodified JSON when this runs; a second call would parse the text
        /// that the first call already rewrote.
        /// </summary>
        private void SetGSTR9Message()
        {
            // Every failure below is swallowed by the empty catch: JSON parsing, amount conversion
            // inside HasReportedAmounts, or the substring arithmetic. Because docNo is assigned
            // only on the last line of the block, it then keeps its previous value.
            try
            {
                // Newtonsoft returns null for a JSON null literal; in that case no amounts are
                // checked and the notice is simply left out of the inserted text.
                GSTR9Data data = JsonConvert.DeserializeObject<GSTR9Data>(this.docNo);
                // The notice starts out empty, so when nothing is reported the splice below still
                // happens, just without the notice between the two surrounding strings.
                string empty = "";
                if ((data != null) && this.HasReportedAmounts(data))
                {
                    // Chosen only when at least one of the amounts that HasReportedAmounts
                    // inspects is non-zero; the text is resolved at runtime through StringTable.
                    empty = StringTable.Get(74216);
                }
                // IndexOf returns -1 when the marker is absent; Substring then throws
                // ArgumentOutOfRangeException, the catch swallows it and docNo stays as it was.
                // IndexOf(string) compares using the current culture.
                int index = this.docNo.IndexOf(StringTable.Get(965618));
                // Substring takes a start and a length, not an end: head copies index characters
                // beginning at the looked-up start offset, then appends two looked-up strings with
                // the notice between them. When the looked-up start is 0, head is exactly the text
                // before the marker. If start plus index runs past the end of docNo, Substring
                // throws and the catch leaves docNo untouched.
                string head = string.Concat(this.docNo.Substring(ConstantLookup.GetInt32(917000), index), StringTable.Get(965627), empty, StringTable.Get(83426));
                // tail runs from the marker to the end, marker included, so the marker survives
                // after the inserted text. For a 100-character docNo with the marker at position
                // 40, tail holds characters 40 to 99, a length of 60.
                string tail = this.docNo.Substring(index, this.docNo.Length - index);
                // One more looked-up string goes between head and tail. This single assignment is
                // the only write to docNo, so a failure in any earlier step can never leave it
                // half-built.
                this.docNo = string.Concat(head, StringTable.Get(103359), tail);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Accepts any value Convert.ToDecimal can read. A null reference converts to 0 and so
        /// counts as not reported. A string is parsed with the current culture, and a value that
        /// cannot be converted throws.
        /// </summary>
        private static bool IsNonZero(object value)
        {
            return Convert.ToDecimal(value) != decimal.Zero;
        }

        /// <summary>
        /// Answers whether the parsed data carries any non-zero amount. It walks table4 through
        /// table18 in a fixed order and returns true at the first hit, so later tables are not read
        /// once an amount is found. Missing tables and missing sections are skipped rather than
        /// treated as errors, and false comes only after every checked field is zero or null. Each
        /// condition names exactly which properties count, so a property left out of a condition
        /// never influences the answer.
        /// </summary>
        private bool HasReportedAmounts(GSTR9Data data)
        {
            var table4 = data.table4;
            // Every section test below follows one pattern: the null test comes first so a missing
            // section is skipped, then an || chain that stops at the first non-zero field.
            if (table4 != null)
            {
                if ((table4.b2c != null) && (IsNonZero(table4.b2c.txval) || IsNonZero(table4.b2c.iamt) || IsNonZero(table4.b2c.camt) || IsNonZero(table4.b2c.samt) || IsNonZero(table4.b2c.csamt)))
                {
                    return true;
                }
                if ((table4.b2b != null) && (IsNonZero(table4.b2b.txval) || IsNonZero(table4.b2b.iamt) || IsNonZero(table4.b2b.camt) || IsNonZero(table4.b2b.samt) || IsNonZero(table4.b2b.csamt)))
                {
                    return true;
                }
                if ((table4.deemed != null) && (IsNonZero(table4.deemed.txval) || IsNonZero(table4.deemed.iamt) || IsNonZero(table4.deemed.camt) || IsNonZero(table4.deemed.samt) || IsNonZero(table4.deemed.csamt)))
                {
                    return true;
                }
                if ((table4.at != null) && (IsNonZero(table4.at.txval) || IsNonZero(table4.at.iamt) || IsNonZero(table4.at.camt) || IsNonZero(table4.at.samt) || IsNonZero(table4.at.csamt)))
                {
                    return true;
                }
                if ((table4.rchrg != null) && (IsNonZero(table4.rchrg.txval) || IsNonZero(table4.rchrg.iamt) || IsNonZero(table4.rchrg.camt) || IsNonZero(table4.rchrg.samt) || IsNonZero(table4.rchrg.csamt)))
                {
                    return true;
                }
                if ((table4.sub_totalAG != null) && (IsNonZero(table4.sub_totalAG.txval) || IsNonZero(table4.sub_totalAG.iamt) || IsNonZero(table4.sub_totalAG.camt) || IsNonZero(table4.sub_totalAG.samt) || IsNonZero(table4.sub_totalAG.csamt)))
                {
                    return true;
                }
                if ((table4.cr_nt != null) && (IsNonZero(table4.cr_nt.txval) || IsNonZero(table4.cr_nt.iamt) || IsNonZero(table4.cr_nt.camt) || IsNonZero(table4.cr_nt.samt) || IsNonZero(table4.cr_nt.csamt)))
                {
                    return true;
                }
                if ((table4.dr_nt != null) && (IsNonZero(table4.dr_nt.txval) || IsNonZero(table4.dr_nt.iamt) || IsNonZero(table4.dr_nt.camt) || IsNonZero(table4.dr_nt.samt) || IsNonZero(table4.dr_nt.csamt)))
                {
                    return true;
                }
                // For exp only txval, iamt and csamt are tested; sez below uses the same
                // three-field check.
                if ((table4.exp != null) && (IsNonZero(table4.exp.txval) || IsNonZero(table4.exp.iamt) || IsNonZero(table4.exp.csamt)))
                {
                    return true;
                }
                if ((table4.amd_pos != null) && (IsNonZero(table4.amd_pos.txval) || IsNonZero(table4.amd_pos.iamt) || IsNonZero(table4.amd_pos.camt) || IsNonZero(table4.amd_pos.samt) || IsNonZero(table4.amd_pos.csamt)))
                {
                    return true;
                }
                if ((table4.sez != null) && (IsNonZero(table4.sez.txval) || IsNonZero(table4.sez.iamt) || IsNonZero(table4.sez.csamt)))
                {
                    return true;
                }
                if ((table4.amd_neg != null) && (IsNonZero(table4.amd_neg.txval) || IsNonZero(table4.amd_neg.iamt) || IsNonZero(table4.amd_neg.camt) || IsNonZero(table4.amd_neg.samt) || IsNonZero(table4.amd_neg.csamt)))
                {
                    return true;
                }
                // sub_totalIL is checked through IntegratedTax, CentralTax, StateTax and
                // CessAmount rather than the short names its neighbours use.
                if ((table4.sub_totalIL != null) && (IsNonZero(table4.sub_totalIL.txval) || IsNonZero(table4.sub_totalIL.IntegratedTax) || IsNonZero(table4.sub_totalIL.CentralTax) || IsNonZero(table4.sub_totalIL.StateTax) || IsNonZero(table4.sub_totalIL.CessAmount)))
                {
                    return true;
                }
                if ((table4.sup_adv != null) && (IsNonZero(table4.sup_adv.txval) || IsNonZero(table4.sup_adv.iamt) || IsNonZero(table4.sup_adv.camt) || IsNonZero(table4.sup_adv.samt) || IsNonZero(table4.sup_adv.csamt)))
                {
                    return true;
                }
            }
            // Every table5 section is judged on txval alone, so a section whose only non-zero
            // values are in other fields is treated as unreported here.
            var table5 = data.table5;
            if (table5 != null)
            {
                if ((table5.zero_rtd != null) && IsNonZero(table5.zero_rtd.txval))
                {
                    return true;
                }
                if ((table5.SpecialEconomicZone != null) && IsNonZero(table5.SpecialEconomicZone.txval))
                {
                    return true;
                }
                if ((table5.ReverseCharge != null) && IsNonZero(table5.ReverseCharge.txval))
                {
                    return true;
                }
                if ((table5.Exempt != null) && IsNonZero(table5.Exempt.txval))
                {
                    return true;
                }
                if ((table5.NilRated != null) && IsNonZero(table5.NilRated.txval))
                {
                    return true;
                }
                if ((table5.non_gst != null) && IsNonZero(table5.non_gst.txval))
                {
                    return true;
                }
                if ((table5.sub_totalAF != null) && IsNonZero(table5.sub_totalAF.txval))
                {
                    return true;
                }
                if ((table5.CreditNotes != null) && IsNonZero(table5.CreditNotes.txval))
                {
                    return true;
                }
                if ((table5.DebitNotes != null) && IsNonZero(table5.DebitNotes.txval))
                {
                    return true;
                }
                if ((table5.amd_pos != null) && IsNonZero(table5.amd_pos.txval))
                {
                    return true;
                }
                if ((table5.amd_neg != null) && IsNonZero(table5.amd_neg.txval))
                {
                    return true;
                }
                if ((table5.sub_totalHK != null) && IsNonZero(table5.sub_totalHK.txval))
                {
                    return true;
                }
                if ((table5.tover_tax_np != null) && IsNonZero(table5.tover_tax_np.txval))
                {
                    return true;
                }
                if ((table5.total_tover != null) && IsNonZero(table5.total_tover.txval))
                {
                    return true;
                }
            }
            // table6 mixes single sections, whose tax fields are compared directly, with lists,
            // whose fields are summed first.
            var table6 = data.table6;
            if (table6 != null)
            {
                if ((table6.ItcThreeB != null) && (IsNonZero(table6.ItcThreeB.IntegratedTaxAmount) || IsNonZero(table6.ItcThreeB.CentralTaxAmount) || IsNonZero(table6.ItcThreeB.StateTaxAmount) || IsNonZero(table6.ItcThreeB.CessAmount)))
                {
                    return true;
                }
                // The list is inspected only when its Count exceeds a looked-up threshold; at or
                // below that count it is skipped entirely, whatever its contents.
                if ((table6.GoodsImportList != null) && (table6.GoodsImportList.Count > ConstantLookup.GetInt32(916972)))
                {
                    // Items are summed per field before the zero test, so amounts that cancel out
                    // count as unreported. Two items with IntegratedTaxAmount 500 and -500 sum to
                    // 0, and if cess also sums to 0 this list does not return true.
                    if (IsNonZero(table6.GoodsImportList.Sum<ImportOfGoods>(item => item.IntegratedTaxAmount)) || IsNonZero(table6.GoodsImportList.Sum<ImportOfGoods>(item => item.CessAmount)))
                    {
                        return true;
                    }
                }
                if ((table6.ServiceImport != null) && (IsNonZero(table6.ServiceImport.IntegratedTaxAmount) || IsNonZero(table6.ServiceImport.CessAmount)))
                {
                    return true;
                }
                if ((table6.ServiceDistributorCredit != null) && (IsNonZero(table6.ServiceDistributorCredit.IntegratedTaxAmount) || IsNonZero(table6.ServiceDistributorCredit.CentralTaxAmount) || IsNonZero(table6.ServiceDistributorCredit.StateTaxAmount) || IsNonZero(table6.ServiceDistributorCredit.CessAmount)))
                {
                    return true;
                }
                if ((table6.sub_totalBH != null) && (IsNonZero(table6.sub_totalBH.IntegratedTaxAmount) || IsNonZero(table6.sub_totalBH.CentralTaxAmount) || IsNonZero(table6.sub_totalBH.StateTaxAmount) || IsNonZero(table6.sub_totalBH.CessAmount)))
                {
                    return true;
                }
                if ((table6.difference != null) && (IsNonZero(table6.difference.IntegratedTaxAmount) || IsNonZero(table6.difference.CentralTaxAmount) || IsNonZero(table6.difference.StateTaxAmount) || IsNonZero(table6.difference.CessAmount)))
                {
                    return true;
                }
                if ((table6.other != null) && (IsNonZero(table6.other.IntegratedTaxAmount) || IsNonZero(table6.other.CentralTaxAmount) || IsNonZero(table6.other.StateTaxAmount) || IsNonZero(table6.other.CessAmount)))
                {
                    return true;
                }
                if ((table6.sub_totalKM != null) && (IsNonZero(table6.sub_totalKM.IntegratedTaxAmount) || IsNonZero(table6.sub_totalKM.CentralTaxAmount) || IsNonZero(table6.sub_totalKM.StateTaxAmount) || IsNonZero(table6.sub_totalKM.CessAmount)))
                {
                    return true;
                }
                if ((table6.total_itc_availed != null) && (IsNonZero(table6.total_itc_availed.IntegratedTaxAmount) || IsNonZero(table6.total_itc_availed.CentralTaxAmount) || IsNonZero(table6.total_itc_availed.StateTaxAmount) || IsNonZero(table6.total_itc_availed.CessAmount)))
                {
                    return true;
                }
                // Uses the same threshold-then-sum rule as the imports list, over four fields.
                // Each Sum walks the whole list again, so the check can make up to four full
                // passes.
                if ((table6.supp_non_rchrg != null) && (table6.supp_non_rchrg.Count > ConstantLookup.GetInt32(916976)))
                {
                    if (IsNonZero(table6.supp_non_rchrg.Sum<SuppNonRchrg>(item => item.IntegratedTaxAmount)) || IsNonZero(table6.supp_non_rchrg.Sum<SuppNonRchrg>(item => item.CentralTaxAmount)) || IsNonZero(table6.supp_non_rchrg.Sum<SuppNonRchrg>(item => item.StateTaxAmount)) || IsNonZero(table6.supp_non_rchrg.Sum<SuppNonRchrg>(item => item.CessAmount)))
                    {
                        return true;
                    }
                }
                if ((table6.supp_rchrg_reg != null) && (table6.supp_rchrg_reg.Count > ConstantLookup.GetInt32(916980)))
                {
                    if (IsNonZero(table6.supp_rchrg_reg.Sum<SuppRchrgReg>(item => item.IntegratedTaxAmount)) || IsNonZero(table6.supp_rchrg_reg.Sum<SuppRchrgReg>(item => item.CentralTaxAmount)) || IsNonZero(table6.supp_rchrg_reg.Sum<SuppRchrgReg>(item => item.StateTaxAmount)) || IsNonZero(table6.supp_rchrg_reg.Sum<SuppRchrgReg>(item => item.CessAmount)))
                    {
                        return true;
                    }
                }
                if ((table6.supp_rchrg_unreg != null) && (table6.supp_rchrg_unreg.Count > ConstantLookup.GetInt32(916984)))
                {
                    if (IsNonZero(table6.supp_rchrg_unreg.Sum<SuppRchrgUnreg>(item => item.IntegratedTaxAmount)) || IsNonZero(table6.supp_rchrg_unreg.Sum<SuppRchrgUnreg>(item => item.CentralTaxAmount)) || IsNonZero(table6.supp_rchrg_unreg.Sum<SuppRchrgUnreg>(item => item.StateTaxAmount)) || IsNonZero(table6.supp_rchrg_unreg.Sum<SuppRchrgUnreg>(item => item.CessAmount)))
                    {
                        return true;
                    }
                }
                if ((table6.ClaimedItc != null) && (IsNonZero(table6.ClaimedItc.IntegratedTaxAmount) || IsNonZero(table6.ClaimedItc.CentralTaxAmount) || IsNonZero(table6.ClaimedItc.StateTaxAmount) || IsNonZero(table6.ClaimedItc.CessAmount)))
                {
                    return true;
                }
                // tran1 and tran2 are judged on CentralTaxAmount and StateTaxAmount only.
                if ((table6.tran1 != null) && (IsNonZero(table6.tran1.CentralTaxAmount) || IsNonZero(table6.tran1.StateTaxAmount)))
                {
                    return true;
                }
                if ((table6.tran2 != null) && (IsNonZero(table6.tran2.CentralTaxAmount) || IsNonZero(table6.tran2.StateTaxAmount)))
                {
                    return true;
                }
            }
            // table7 uses the short field names (iamt, camt, samt, csamt) for every section except
            // rule37, which uses the long names.
            var table7 = data.table7;
            if (table7 != null)
            {
                if ((table7.rule37 != null) && (IsNonZero(table7.rule37.IntegratedTaxAmount) || IsNonZero(table7.rule37.CentralTaxAmount) || IsNonZero(table7.rule37.StateTaxAmount) || IsNonZero(table7.rule37.CessAmount)))
                {
                    return true;
                }
                // Threshold and summing work as in table6: Count must exceed the looked-up value,
                // and per-field sums that net to zero count as unreported.
                if ((table7.other != null) && (table7.other.Count > ConstantLookup.GetInt32(916988)))
                {
                    if (IsNonZero(table7.other.Sum<Other2>(item => item.iamt)) || IsNonZero(table7.other.Sum<Other2>(item => item.camt)) || IsNonZero(table7.other.Sum<Other2>(item => item.samt)) || IsNonZero(table7.other.Sum<Other2>(item => item.csamt)))
                    {
                        return true;
                    }
                }
                // Only camt and samt are checked for revsl_tran1 and revsl_tran2.
                if ((table7.revsl_tran1 != null) && (IsNonZero(table7.revsl_tran1.camt) || IsNonZero(table7.revsl_tran1.samt)))
                {
                    return true;
                }
                if ((table7.revsl_tran2 != null) && (IsNonZero(table7.revsl_tran2.camt) || IsNonZero(table7.revsl_tran2.samt)))
                {
                    return true;
                }
                if ((table7.rule39 != null) && (IsNonZero(table7.rule39.iamt) || IsNonZero(table7.rule39.camt) || IsNonZero(table7.rule39.samt) || IsNonZero(table7.rule39.csamt)))
                {
                    return true;
                }
                if ((table7.rule42 != null) && (IsNonZero(table7.rule42.iamt) || IsNonZero(table7.rule42.camt) || IsNonZero(table7.rule42.samt) || IsNonZero(table7.rule42.csamt)))
                {
                    return true;
                }
                if ((table7.rule43 != null) && (IsNonZero(table7.rule43.iamt) || IsNonZero(table7.rule43.camt) || IsNonZero(table7.rule43.samt) || IsNonZero(table7.rule43.csamt)))
                {
                    return true;
                }
                if ((table7.sec17 != null) && (IsNonZero(table7.sec17.iamt) || IsNonZero(table7.sec17.camt) || IsNonZero(table7.sec17.samt) || IsNonZero(table7.sec17.csamt)))
                {
                    return true;
                }
                if ((table7.tot_itc_revd != null) && (IsNonZero(table7.tot_itc_revd.iamt) || IsNonZero(table7.tot_itc_revd.camt) || IsNonZero(table7.tot_itc_revd.samt) || IsNonZero(table7.tot_itc_revd.csamt)))
                {
                    return true;
                }
                if ((table7.net_itc_aval != null) && (IsNonZero(table7.net_itc_aval.iamt) || IsNonZero(table7.net_itc_aval.camt) || IsNonZero(table7.net_itc_aval.samt) || IsNonZero(table7.net_itc_aval.csamt)))
                {
                    return true;
                }
            }
            // table8 mixes both naming styles. Itc2aSection, TotalItcSection, the two difference
            // sections and tot_itc_lapsed use the long names; the rest use the short ones.
            var table8 = data.table8;
            if (table8 != null)
            {
                if ((table8.Itc2aSection != null) && (IsNonZero(table8.Itc2aSection.IntegratedTaxAmount) || IsNonZero(table8.Itc2aSection.CentralTaxAmount) || IsNonZero(table8.Itc2aSection.StateTaxAmount) || IsNonZero(table8.Itc2aSection.CessAmount)))
                {
                    return true;
                }
                if ((table8.TotalItcSection != null) && (IsNonZero(table8.TotalItcSection.IntegratedTaxAmount) || IsNonZero(table8.TotalItcSection.CentralTaxAmount) || IsNonZero(table8.TotalItcSection.StateTaxAmount) || IsNonZero(table8.TotalItcSection.CessAmount)))
                {
                    return true;
                }
                if ((table8.itc_inwd_supp != null) && (IsNonZero(table8.itc_inwd_supp.iamt) || IsNonZero(table8.itc_inwd_supp.camt) || IsNonZero(table8.itc_inwd_supp.samt) || IsNonZero(table8.itc_inwd_supp.csamt)))
                {
                    return true;
                }
                if ((table8.itc_nt_availd != null) && (IsNonZero(table8.itc_nt_availd.iamt) || IsNonZero(table8.itc_nt_availd.camt) || IsNonZero(table8.itc_nt_availd.samt) || IsNonZero(table8.itc_nt_availd.csamt)))
                {
                    return true;
                }
                if ((table8.itc_nt_eleg != null) && (IsNonZero(table8.itc_nt_eleg.iamt) || IsNonZero(table8.itc_nt_eleg.camt) || IsNonZero(table8.itc_nt_eleg.samt) || IsNonZero(table8.itc_nt_eleg.csamt)))
                {
                    return true;
                }
                if ((table8.iog_taxpaid != null) && (IsNonZero(table8.iog_taxpaid.iamt) || IsNonZero(table8.iog_taxpaid.camt) || IsNonZero(table8.iog_taxpaid.samt) || IsNonZero(table8.iog_taxpaid.csamt)))
                {
                    return true;
                }
                if ((table8.iog_itc_availd != null) && (IsNonZero(table8.iog_itc_availd.iamt) || IsNonZero(table8.iog_itc_availd.camt) || IsNonZero(table8.iog_itc_availd.samt) || IsNonZero(table8.iog_itc_availd.csamt)))
                {
                    return true;
                }
                if ((table8.iog_itc_ntavaild != null) && (IsNonZero(table8.iog_itc_ntavaild.iamt) || IsNonZero(table8.iog_itc_ntavaild.camt) || IsNonZero(table8.iog_itc_ntavaild.samt) || IsNonZero(table8.iog_itc_ntavaild.csamt)))
                {
                    return true;
                }
                if ((table8.differenceABC != null) && (IsNonZero(table8.differenceABC.IntegratedTaxAmount) || IsNonZero(table8.differenceABC.CentralTaxAmount) || IsNonZero(table8.differenceABC.StateTaxAmount) || IsNonZero(table8.differenceABC.CessAmount)))
                {
                    return true;
                }
                if ((table8.differenceGH != null) && (IsNonZero(table8.differenceGH.IntegratedTaxAmount) || IsNonZero(table8.differenceGH.CentralTaxAmount) || IsNonZero(table8.differenceGH.StateTaxAmount) || IsNonZero(table8.differenceGH.CessAmount)))
                {
                    return true;
                }
                if ((table8.tot_itc_lapsed != null) && (IsNonZero(table8.tot_itc_lapsed.IntegratedTaxAmount) || IsNonZero(table8.tot_itc_lapsed.CentralTaxAmount) || IsNonZero(table8.tot_itc_lapsed.StateTaxAmount) || IsNonZero(table8.tot_itc_lapsed.CessAmount)))
                {
                    return true;
                }
            }
            // Each table9 section checks a different subset of payment fields. iamt checks all
            // three tax_paid_itc fields, camt and samt two each, csamt one, and intr, tee, pen and
            // other check only txpyble and txpaid_cash.
            var table9 = data.table9;
            if (table9 != null)
            {
                if ((table9.iamt != null) && (IsNonZero(table9.iamt.txpyble) || IsNonZero(table9.iamt.txpaid_cash) || IsNonZero(table9.iamt.tax_paid_itc_iamt) || IsNonZero(table9.iamt.tax_paid_itc_camt) || IsNonZero(table9.iamt.tax_paid_itc_samt)))
                {
                    return true;
                }
                if ((table9.camt != null) && (IsNonZero(table9.camt.txpyble) || IsNonZero(table9.camt.txpaid_cash) || IsNonZero(table9.camt.tax_paid_itc_iamt) || IsNonZero(table9.camt.tax_paid_itc_camt)))
                {
                    return true;
                }
                if ((table9.samt != null) && (IsNonZero(table9.samt.txpyble) || IsNonZero(table9.samt.txpaid_cash) || IsNonZero(table9.samt.tax_paid_itc_iamt) || IsNonZero(table9.samt.tax_paid_itc_samt)))
                {
                    return true;
                }
                if ((table9.csamt != null) && (IsNonZero(table9.csamt.txpyble) || IsNonZero(table9.csamt.txpaid_cash) || IsNonZero(table9.csamt.tax_paid_itc_csamt)))
                {
                    return true;
                }
                if ((table9.intr != null) && (IsNonZero(table9.intr.txpyble) || IsNonZero(table9.intr.txpaid_cash)))
                {
                    return true;
                }
                if ((table9.tee != null) && (IsNonZero(table9.tee.txpyble) || IsNonZero(table9.tee.txpaid_cash)))
                {
                    return true;
                }
                if ((table9.pen != null) && (IsNonZero(table9.pen.txpyble) || IsNonZero(table9.pen.txpaid_cash)))
                {
                    return true;
                }
                if ((table9.other != null) && (IsNonZero(table9.other.txpyble) || IsNonZero(table9.other.txpaid_cash)))
                {
                    return true;
                }
            }
            // table10 sections are read through IgstAmount, CgstAmount, SgstAmount and CessAmount.
            var table10 = data.table10;
            if (table10 != null)
            {
                if ((table10.DebitNoteSection != null) && (IsNonZero(table10.DebitNoteSection.IgstAmount) || IsNonZero(table10.DebitNoteSection.CgstAmount) || IsNonZero(table10.DebitNoteSection.SgstAmount) || IsNonZero(table10.DebitNoteSection.CessAmount)))
                {
                    return true;
                }
                if ((table10.CreditNoteSection != null) && (IsNonZero(table10.CreditNoteSection.IgstAmount) || IsNonZero(table10.CreditNoteSection.CgstAmount) || IsNonZero(table10.CreditNoteSection.SgstAmount) || IsNonZero(table10.CreditNoteSection.CessAmount)))
                {
                    return true;
                }
                if ((table10.ItcReversalSection != null) && (IsNonZero(table10.ItcReversalSection.IgstAmount) || IsNonZero(table10.ItcReversalSection.CgstAmount) || IsNonZero(table10.ItcReversalSection.SgstAmount) || IsNonZero(table10.ItcReversalSection.CessAmount)))
                {
                    return true;
                }
                if ((table10.itc_availd != null) && (IsNonZero(table10.itc_availd.IgstAmount) || IsNonZero(table10.itc_availd.CgstAmount) || IsNonZero(table10.itc_availd.SgstAmount) || IsNonZero(table10.itc_availd.CessAmount)))
                {
                    return true;
                }
                if ((table10.total_turnover != null) && (IsNonZero(table10.total_turnover.IgstAmount) || IsNonZero(table10.total_turnover.CgstAmount) || IsNonZero(table10.total_turnover.SgstAmount) || IsNonZero(table10.total_turnover.CessAmount)))
                {
                    return true;
                }
            }
            // Each table14 section counts on txpyble or txpaid.
            var table14 = data.table14;
            if (table14 != null)
            {
                if ((table14.iamt != null) && (IsNonZero(table14.iamt.txpyble) || IsNonZero(table14.iamt.txpaid)))
                {
                    return true;
                }
                if ((table14.camt != null) && (IsNonZero(table14.camt.txpyble) || IsNonZero(table14.camt.txpaid)))
                {
                    return true;
                }
                if ((table14.samt != null) && (IsNonZero(table14.samt.txpyble) || IsNonZero(table14.samt.txpaid)))
                {
                    return true;
                }
                if ((table14.csamt != null) && (IsNonZero(table14.csamt.txpyble) || IsNonZero(table14.csamt.txpaid)))
                {
                    return true;
                }
                if ((table14.intr != null) && (IsNonZero(table14.intr.txpyble) || IsNonZero(table14.intr.txpaid)))
                {
                    return true;
                }
            }
            var table15 = data.table15;
            if (table15 != null)
            {
                // rfd_clmd is the only section here that also counts intr, pen and fee, seven
                // fields in all; the other table15 sections check four tax fields.
                if ((table15.rfd_clmd != null) && (IsNonZero(table15.rfd_clmd.iamt) || IsNonZero(table15.rfd_clmd.camt) || IsNonZero(table15.rfd_clmd.samt) || IsNonZero(table15.rfd_clmd.csamt) || IsNonZero(table15.rfd_clmd.intr) || IsNonZero(table15.rfd_clmd.pen) || IsNonZero(table15.rfd_clmd.fee)))
                {
                    return true;
                }
                if ((table15.rfd_sanc != null) && (IsNonZero(table15.rfd_sanc.IntegratedTaxAmount) || IsNonZero(table15.rfd_sanc.CentralTaxAmount) || IsNonZero(table15.rfd_sanc.StateTaxAmount) || IsNonZero(table15.rfd_sanc.CessAmount)))
                {
                    return true;
                }
                if ((table15.RefundRejected != null) && (IsNonZero(table15.RefundRejected.IntegratedTaxAmount) || IsNonZero(table15.RefundRejected.CentralTaxAmount) || IsNonZero(table15.RefundRejected.StateTaxAmount) || IsNonZero(table15.RefundRejected.CessAmount)))
                {
                    return true;
                }
                if ((table15.rfd_pend != null) && (IsNonZero(table15.rfd_pend.IntegratedTaxAmount) || IsNonZero(table15.rfd_pend.CentralTaxAmount) || IsNonZero(table15.rfd_pend.StateTaxAmount) || IsNonZero(table15.rfd_pend.CessAmount)))
                {
                    return true;
                }
                if ((table15.TaxDemand != null) && (IsNonZero(table15.TaxDemand.IntegratedTaxAmount) || IsNonZero(table15.TaxDemand.CentralTaxAmount) || IsNonZero(table15.TaxDemand.StateTaxAmount) || IsNonZero(table15.TaxDemand.CessAmount)))
                {
                    return true;
                }
                if ((table15.tax_paid != null) && (IsNonZero(table15.tax_paid.IntegratedTaxAmount) || IsNonZero(table15.tax_paid.CentralTaxAmount) || IsNonZero(table15.tax_paid.StateTaxAmount) || IsNonZero(table15.tax_paid.CessAmount)))
                {
                    return true;
                }
                if ((table15.dmnd_pend != null) && (IsNonZero(table15.dmnd_pend.IntegratedTaxAmount) || IsNonZero(table15.dmnd_pend.CentralTaxAmount) || IsNonZero(table15.dmnd_pend.StateTaxAmount) || IsNonZero(table15.dmnd_pend.CessAmount)))
                {
                    return true;
                }
            }
            var table16 = data.table16;
            if (table16 != null)
            {
                // comp_supp counts on txval alone, while deemed_supp and not_returned also check
                // four tax fields.
                if ((table16.comp_supp != null) && IsNonZero(table16.comp_supp.txval))
                {
                    return true;
                }
                if ((table16.deemed_supp != null) && (IsNonZero(table16.deemed_supp.txval) || IsNonZero(table16.deemed_supp.IntegratedTaxAmount) || IsNonZero(table16.deemed_supp.CentralTaxAmount) || IsNonZero(table16.deemed_supp.StateTaxAmount) || IsNonZero(table16.deemed_supp.CessAmount)))
                {
                    return true;
                }
                if ((table16.not_returned != null) && (IsNonZero(table16.not_returned.txval) || IsNonZero(table16.not_returned.IntegratedTaxAmount) || IsNonZero(table16.not_returned.CentralTaxAmount) || IsNonZero(table16.not_returned.StateTaxAmount) || IsNonZero(table16.not_returned.CessAmount)))
                {
                    return true;
                }
            }
            // table17 and table18 are judged by item count alone. Enough items, compared with a
            // looked-up threshold, return true even if every amount in them is zero; nothing
            // inside the items is inspected.
            if ((data.table17 != null) && (data.table17.items != null) && (data.table17.items.Count > ConstantLookup.GetInt32(916992)))
            {
                return true;
            }
            if ((data.table18 != null) && (data.table18.items != null) && (data.table18.items.Count > ConstantLookup.GetInt32(916996)))
            {
                return true;
            }
            // Reached only when every present section has zero or null amounts, which includes the
            // case where every table is null.
            return false;
        }

        /// <summary>
        /// Adds one formatted amount cell. The value is converted to decimal first, so a null
        /// amount is formatted as zero rather than left blank. A value that cannot be converted
        /// throws before any cell is added.
        /// </summary>
        private void AddAmount(ListViewItem item, object value)
        {
            decimal amount = Convert.ToDecimal(value);
            // Conversion.format takes its number by reference, which is why the converted value is
            // held in a local first.
            item.SubItems.Add(Conversion.format(ref amount, this.amtFormat));
        }

        /// <summary>
        /// Adds one formatted cell for a running total the caller already holds as a decimal. It
        /// passes the caller's own variable by reference to Conversion.format, which is its only
        /// difference from AddAmount.
        /// </summary>
        private void AddTotal(ListViewItem item, ref decimal total)
        {
            item.SubItems.Add(Conversion.format(ref total, this.amtFormat));
        }

        /// <summary>
        /// Pads a row with count blank cells so its values line up under the five value columns; a
        /// count of zero or less adds nothing.
        /// </summary>
        private void AddEmptyCells(ListViewItem item, int count)
        {
            for (int index = 0; index < count; index++)
            {
                item.SubItems.Add("");
            }
        }

        /// <summary>
        /// Appends a three-part summary of tab4List.data to lvw_Details. The parts are: turnover
        /// adjusted by debit and credit notes; tax paid in cash and through credit, plus table14;
        /// and credit availed net of reversals, compared against itc_2a. Each part keeps its own
        /// running total per column and ends in a totals row. Existing rows are kept, so calling
        /// twice lists the summary twice, and a null data adds nothing. Every row is a label plus
        /// five cells, amounts or blanks, so columns stay aligned whichever sections are missing.
        /// </summary>
        private void SetGSTR9Details(webtelgstnapi.GSTNResultOfGSTR9_GET_DETAILS tab4List)
        {
            if (tab4List.data != null)
            {
                webtelgstnapi.GSTR9_GET_DETAILS details = tab4List.data;
                // Five running totals, one per value column; they are reused across the three
                // parts and zeroed at the start of each.
                decimal taxableTotal = 0M;
                decimal igstTotal = 0M;
                decimal cgstTotal = 0M;
                decimal sgstTotal = 0M;
                decimal cessTotal = 0M;
                // Heading row for the first part: a label, five blank cells, and its own colour
                // and font taken from looked-up constants.
                ListViewItem item = this.lvw_Details.Items.Add(StringTable.Get(142297));
                this.AddEmptyCells(item, 5);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917028), ConstantLookup.GetInt32(917032), ConstantLookup.GetInt32(917036));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917040), (FontStyle) ConstantLookup.GetInt32(917044));

                item = this.lvw_Details.Items.Add(StringTable.Get(965703));
                // When the turnover section is missing, the row still appears with blank cells and
                // the totals stay untouched, so the totals row reflects only the sections that
                // exist.
                if ((details.table5 != null) && (details.table5.total_tover != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_TotalTover turnover = details.table5.total_tover;
                    this.AddAmount(item, turnover.txval);
                    this.AddAmount(item, turnover.iamt);
                    this.AddAmount(item, turnover.camt);
                    this.AddAmount(item, turnover.samt);
                    this.AddAmount(item, turnover.csamt);
                    // The turnover amounts seed the first part's totals; debit notes add to them
                    // and credit notes subtract.
                    taxableTotal += Convert.ToDecimal(turnover.txval);
                    igstTotal += Convert.ToDecimal(turnover.iamt);
                    cgstTotal += Convert.ToDecimal(turnover.camt);
                    sgstTotal += Convert.ToDecimal(turnover.samt);
                    cessTotal += Convert.ToDecimal(turnover.csamt);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917048), ConstantLookup.GetInt32(917052), ConstantLookup.GetInt32(917056));

                item = this.lvw_Details.Items.Add(StringTable.Get(965881));
                if ((details.table10 != null) && (details.table10.dbn_amd != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_DbnAmd debitNotes = details.table10.dbn_amd;
                    this.AddAmount(item, debitNotes.txval);
                    this.AddAmount(item, debitNotes.iamt);
                    this.AddAmount(item, debitNotes.camt);
                    this.AddAmount(item, debitNotes.samt);
                    this.AddAmount(item, debitNotes.csamt);
                    taxableTotal += Convert.ToDecimal(debitNotes.txval);
                    igstTotal += Convert.ToDecimal(debitNotes.iamt);
                    cgstTotal += Convert.ToDecimal(debitNotes.camt);
                    sgstTotal += Convert.ToDecimal(debitNotes.samt);
                    cessTotal += Convert.ToDecimal(debitNotes.csamt);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917060), ConstantLookup.GetInt32(917064), ConstantLookup.GetInt32(917068));

                item = this.lvw_Details.Items.Add(StringTable.Get(966065));
                if ((details.table10 != null) && (details.table10.cdn_amd != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_CdnAmd creditNotes = details.table10.cdn_amd;
                    this.AddAmount(item, creditNotes.txval);
                    this.AddAmount(item, creditNotes.iamt);
                    this.AddAmount(item, creditNotes.camt);
                    this.AddAmount(item, creditNotes.samt);
                    this.AddAmount(item, creditNotes.csamt);
                    // Credit notes are subtracted from the totals while their own row shows them
                    // as entered. With turnover txval 1000, debit notes 100 and credit notes 50,
                    // the totals row shows 1000 + 100 - 50 = 1050 for taxable value, and likewise
                    // in each tax column.
                    taxableTotal -= Convert.ToDecimal(creditNotes.txval);
                    igstTotal -= Convert.ToDecimal(creditNotes.iamt);
                    cgstTotal -= Convert.ToDecimal(creditNotes.camt);
                    sgstTotal -= Convert.ToDecimal(creditNotes.samt);
                    cessTotal -= Convert.ToDecimal(creditNotes.csamt);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917072), ConstantLookup.GetInt32(917076), ConstantLookup.GetInt32(917080));

                // Totals row for the first part, covering all five columns including taxable
                // value.
                item = this.lvw_Details.Items.Add(StringTable.Get(966247));
                this.AddTotal(item, ref taxableTotal);
                this.AddTotal(item, ref igstTotal);
                this.AddTotal(item, ref cgstTotal);
                this.AddTotal(item, ref sgstTotal);
                this.AddTotal(item, ref cessTotal);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917084), ConstantLookup.GetInt32(917088), ConstantLookup.GetInt32(917092));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917096), (FontStyle) ConstantLookup.GetInt32(917100));

                // Blank spacer row between parts.
                item = this.lvw_Details.Items.Add("");
                this.AddEmptyCells(item, 5);

                item = this.lvw_Details.Items.Add(StringTable.Get(966336));
                this.AddEmptyCells(item, 5);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917104), ConstantLookup.GetInt32(917108), ConstantLookup.GetInt32(917112));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917116), (FontStyle) ConstantLookup.GetInt32(917120));

                // The second part starts from zero. taxableTotal is reset too, although this part
                // leaves its column blank.
                taxableTotal = 0M;
                igstTotal = 0M;
                cgstTotal = 0M;
                sgstTotal = 0M;
                cessTotal = 0M;
                // When table9 is present, its iamt, camt, samt and csamt sections are all read
                // without null checks, so they must exist alongside it. A missing one would throw
                // out of this method, since nothing here catches.
                if (details.table9 != null)
                {
                    webtelgstnapi.GSTR9_RECORDS_Table9 table9 = details.table9;
                    item = this.lvw_Details.Items.Add(StringTable.Get(966413));
                    // The taxable-value column is left blank for payment rows; the four tax
                    // columns follow.
                    item.SubItems.Add("");
                    this.AddAmount(item, table9.iamt.txpaid_cash);
                    this.AddAmount(item, table9.camt.txpaid_cash);
                    this.AddAmount(item, table9.samt.txpaid_cash);
                    this.AddAmount(item, table9.csamt.txpaid_cash);
                    item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917124), ConstantLookup.GetInt32(917128), ConstantLookup.GetInt32(917132));

                    item = this.lvw_Details.Items.Add(StringTable.Get(966444));
                    item.SubItems.Add("");
                    // Credit used per column is the sum of the tax_paid_itc fields each section
                    // carries: three for iamt, two each for camt and samt, and only
                    // tax_paid_itc_csamt for cess. For example, iamt with tax_paid_itc_iamt 40,
                    // tax_paid_itc_camt 10 and tax_paid_itc_samt 5 shows 55.
                    this.AddAmount(item, Convert.ToDecimal(table9.iamt.tax_paid_itc_iamt) + Convert.ToDecimal(table9.iamt.tax_paid_itc_camt) + Convert.ToDecimal(table9.iamt.tax_paid_itc_samt));
                    this.AddAmount(item, Convert.ToDecimal(table9.camt.tax_paid_itc_iamt) + Convert.ToDecimal(table9.camt.tax_paid_itc_camt));
                    this.AddAmount(item, Convert.ToDecimal(table9.samt.tax_paid_itc_iamt) + Convert.ToDecimal(table9.samt.tax_paid_itc_samt));
                    this.AddAmount(item, table9.csamt.tax_paid_itc_csamt);
                    item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917136), ConstantLookup.GetInt32(917140), ConstantLookup.GetInt32(917144));

                    // Totals are assigned here rather than added, as cash plus credit per column.
                    // Continuing the example, iamt txpaid_cash 20 makes igstTotal 20 + 40 + 10 + 5
                    // = 75.
                    igstTotal = Convert.ToDecimal(table9.iamt.txpaid_cash) + Convert.ToDecimal(table9.iamt.tax_paid_itc_iamt) + Convert.ToDecimal(table9.iamt.tax_paid_itc_camt) + Convert.ToDecimal(table9.iamt.tax_paid_itc_samt);
                    cgstTotal = Convert.ToDecimal(table9.camt.txpaid_cash) + Convert.ToDecimal(table9.camt.tax_paid_itc_iamt) + Convert.ToDecimal(table9.camt.tax_paid_itc_camt);
                    sgstTotal = Convert.ToDecimal(table9.samt.txpaid_cash) + Convert.ToDecimal(table9.samt.tax_paid_itc_iamt) + Convert.ToDecimal(table9.samt.tax_paid_itc_samt);
                    cessTotal = Convert.ToDecimal(table9.csamt.txpaid_cash) + Convert.ToDecimal(table9.csamt.tax_paid_itc_csamt);
                }
                else
                {
                    // Without table9, both payment rows are still listed with blank cells and the
                    // totals stay at zero, so the totals row below shows only table14's figures.
                    item = this.lvw_Details.Items.Add(StringTable.Get(966413));
                    this.AddEmptyCells(item, 5);
                    item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917148), ConstantLookup.GetInt32(917152), ConstantLookup.GetInt32(917156));
                    item = this.lvw_Details.Items.Add(StringTable.Get(966444));
                    this.AddEmptyCells(item, 5);
                    item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917160), ConstantLookup.GetInt32(917164), ConstantLookup.GetInt32(917168));
                }

                item = this.lvw_Details.Items.Add(StringTable.Get(966481));
                // Same precondition as table9: when table14 exists, its iamt, camt, samt and csamt
                // sections must all be present. Their txpaid values are added on top of the table9
                // totals.
                if (details.table14 != null)
                {
                    var table14 = details.table14;
                    item.SubItems.Add("");
                    this.AddAmount(item, table14.iamt.txpaid);
                    this.AddAmount(item, table14.camt.txpaid);
                    this.AddAmount(item, table14.samt.txpaid);
                    this.AddAmount(item, table14.csamt.txpaid);
                    igstTotal += Convert.ToDecimal(table14.iamt.txpaid);
                    cgstTotal += Convert.ToDecimal(table14.camt.txpaid);
                    sgstTotal += Convert.ToDecimal(table14.samt.txpaid);
                    cessTotal += Convert.ToDecimal(table14.csamt.txpaid);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917172), ConstantLookup.GetInt32(917176), ConstantLookup.GetInt32(917180));

                // Totals row for the second part, with a blank first cell because no taxable value
                // is tracked here.
                item = this.lvw_Details.Items.Add(StringTable.Get(966588));
                item.SubItems.Add("");
                this.AddTotal(item, ref igstTotal);
                this.AddTotal(item, ref cgstTotal);
                this.AddTotal(item, ref sgstTotal);
                this.AddTotal(item, ref cessTotal);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917184), ConstantLookup.GetInt32(917188), ConstantLookup.GetInt32(917192));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917196), (FontStyle) ConstantLookup.GetInt32(917200));

                item = this.lvw_Details.Items.Add("");
                this.AddEmptyCells(item, 5);

                item = this.lvw_Details.Items.Add(StringTable.Get(204512));
                this.AddEmptyCells(item, 5);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917204), ConstantLookup.GetInt32(917208), ConstantLookup.GetInt32(917212));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917216), (FontStyle) ConstantLookup.GetInt32(917220));

                // The third part starts from zero again.
                taxableTotal = 0M;
                igstTotal = 0M;
                cgstTotal = 0M;
                sgstTotal = 0M;
                cessTotal = 0M;
                item = this.lvw_Details.Items.Add(StringTable.Get(966629));
                // itc_3b starts the credit totals; if it is missing, it shows as a blank row and
                // adds nothing.
                if ((details.table6 != null) && (details.table6.itc_3b != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_Itc3b itc3b = details.table6.itc_3b;
                    item.SubItems.Add("");
                    this.AddAmount(item, itc3b.iamt);
                    this.AddAmount(item, itc3b.camt);
                    this.AddAmount(item, itc3b.samt);
                    this.AddAmount(item, itc3b.csamt);
                    igstTotal += Convert.ToDecimal(itc3b.iamt);
                    cgstTotal += Convert.ToDecimal(itc3b.camt);
                    sgstTotal += Convert.ToDecimal(itc3b.samt);
                    cessTotal += Convert.ToDecimal(itc3b.csamt);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917224), ConstantLookup.GetInt32(917228), ConstantLookup.GetInt32(917232));

                item = this.lvw_Details.Items.Add(StringTable.Get(966724));
                if ((details.table10 != null) && (details.table10.itc_availd != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_ItcAvaild itcAvailed = details.table10.itc_availd;
                    item.SubItems.Add("");
                    this.AddAmount(item, itcAvailed.iamt);
                    this.AddAmount(item, itcAvailed.camt);
                    this.AddAmount(item, itcAvailed.samt);
                    this.AddAmount(item, itcAvailed.csamt);
                    // Credit availed from table10 is added on top of the itc_3b amounts.
                    igstTotal += Convert.ToDecimal(itcAvailed.iamt);
                    cgstTotal += Convert.ToDecimal(itcAvailed.camt);
                    sgstTotal += Convert.ToDecimal(itcAvailed.samt);
                    cessTotal += Convert.ToDecimal(itcAvailed.csamt);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917236), ConstantLookup.GetInt32(917240), ConstantLookup.GetInt32(917244));

                // Reversals are collected in separate variables because they are both shown on
                // their own row and taken away from the running totals. Both sources are optional,
                // and a missing one contributes 0.
                decimal igstReversed = 0M;
                decimal cgstReversed = 0M;
                decimal sgstReversed = 0M;
                decimal cessReversed = 0M;
                if ((details.table10 != null) && (details.table10.itc_rvsl != null))
                {
                    var itcReversal = details.table10.itc_rvsl;
                    igstReversed += Convert.ToDecimal(itcReversal.iamt);
                    cgstReversed += Convert.ToDecimal(itcReversal.camt);
                    sgstReversed += Convert.ToDecimal(itcReversal.samt);
                    cessReversed += Convert.ToDecimal(itcReversal.csamt);
                }
                // table7.tot_itc_revd is combined with table10.itc_rvsl; for example, 30 and 10
                // give a reversed figure of 40 on the row below.
                if ((details.table7 != null) && (details.table7.tot_itc_revd != null))
                {
                    var itcReversed = details.table7.tot_itc_revd;
                    igstReversed += Convert.ToDecimal(itcReversed.iamt);
                    cgstReversed += Convert.ToDecimal(itcReversed.camt);
                    sgstReversed += Convert.ToDecimal(itcReversed.samt);
                    cessReversed += Convert.ToDecimal(itcReversed.csamt);
                }
                // The displayed reversal values are the positive sums, while the totals have them
                // subtracted.
                igstTotal -= igstReversed;
                cgstTotal -= cgstReversed;
                sgstTotal -= sgstReversed;
                cessTotal -= cessReversed;
                // The reversal row is always added. When neither source exists, it shows formatted
                // zeros rather than blank cells.
                item = this.lvw_Details.Items.Add(StringTable.Get(966872));
                item.SubItems.Add("");
                this.AddTotal(item, ref igstReversed);
                this.AddTotal(item, ref cgstReversed);
                this.AddTotal(item, ref sgstReversed);
                this.AddTotal(item, ref cessReversed);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917248), ConstantLookup.GetInt32(917252), ConstantLookup.GetInt32(917256));

                item = this.lvw_Details.Items.Add(StringTable.Get(966913));
                if ((details.table6 != null) && (details.table6.itc_clmd != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_ItcClmd itcClaimed = details.table6.itc_clmd;
                    item.SubItems.Add("");
                    this.AddAmount(item, itcClaimed.iamt);
                    this.AddAmount(item, itcClaimed.camt);
                    this.AddAmount(item, itcClaimed.samt);
                    this.AddAmount(item, itcClaimed.csamt);
                    // itc_clmd is added after the reversals are taken off; since every step is an
                    // addition or subtraction, the order does not change the result.
                    igstTotal += Convert.ToDecimal(itcClaimed.iamt);
                    cgstTotal += Convert.ToDecimal(itcClaimed.camt);
                    sgstTotal += Convert.ToDecimal(itcClaimed.samt);
                    cessTotal += Convert.ToDecimal(itcClaimed.csamt);
                }
                else
                {
                    this.AddEmptyCells(item, 5);
                }
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917260), ConstantLookup.GetInt32(917264), ConstantLookup.GetInt32(917268));

                // Net credit totals row. With itc_3b 500, itc_availd 20, reversals 40 and itc_clmd
                // 5, the first tax column reads 500 + 20 - 40 + 5 = 485.
                item = this.lvw_Details.Items.Add(StringTable.Get(966956));
                item.SubItems.Add("");
                this.AddTotal(item, ref igstTotal);
                this.AddTotal(item, ref cgstTotal);
                this.AddTotal(item, ref sgstTotal);
                this.AddTotal(item, ref cessTotal);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917272), ConstantLookup.GetInt32(917276), ConstantLookup.GetInt32(917280));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917284), (FontStyle) ConstantLookup.GetInt32(917288));

                item = this.lvw_Details.Items.Add("");
                this.AddEmptyCells(item, 5);

                // When itc_2a exists, each total is replaced by itc_2a minus the net total. With
                // itc_2a 600 and the net 485 from above, the final row shows 115; a net larger
                // than itc_2a gives a negative figure.
                if ((details.table8 != null) && (details.table8.itc_2a != null))
                {
                    webtelgstnapi.GSTR9_RECORDS_Itc2a itc2a = details.table8.itc_2a;
                    item = this.lvw_Details.Items.Add(StringTable.Get(967051));
                    item.SubItems.Add("");
                    this.AddAmount(item, itc2a.iamt);
                    this.AddAmount(item, itc2a.camt);
                    this.AddAmount(item, itc2a.samt);
                    this.AddAmount(item, itc2a.csamt);
                    igstTotal = Convert.ToDecimal(itc2a.iamt) - igstTotal;
                    cgstTotal = Convert.ToDecimal(itc2a.camt) - cgstTotal;
                    sgstTotal = Convert.ToDecimal(itc2a.samt) - sgstTotal;
                    cessTotal = Convert.ToDecimal(itc2a.csamt) - cessTotal;
                }
                else
                {
                    // Without itc_2a, a different looked-up label is shown with blank cells and
                    // the totals are left as the net credit. The final row then repeats the net
                    // totals instead of a difference.
                    item = this.lvw_Details.Items.Add(StringTable.Get(967094));
                    this.AddEmptyCells(item, 5);
                }
                // The colour and font apply to whichever of the two rows was just added.
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917292), ConstantLookup.GetInt32(917296), ConstantLookup.GetInt32(917300));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917304), (FontStyle) ConstantLookup.GetInt32(917308));

                // Last row of the summary; what it shows depends on which itc_2a branch ran above.
                item = this.lvw_Details.Items.Add(StringTable.Get(967137));
                item.SubItems.Add("");
                this.AddTotal(item, ref igstTotal);
                this.AddTotal(item, ref cgstTotal);
                this.AddTotal(item, ref sgstTotal);
                this.AddTotal(item, ref cessTotal);
                item.ForeColor = Color.FromArgb(ConstantLookup.GetInt32(917312), ConstantLookup.GetInt32(917316), ConstantLookup.GetInt32(917320));
                item.Font = new Font(StringTable.Get(52406), ConstantLookup.GetSingle(917324), (FontStyle) ConstantLookup.GetInt32(917328));
            }
        }
    }
}
