/*
 * Checks the form's registers list against a fixed sequence of row predicates. For each predicate
 * that selects at least one row, it adds one text entry per selected row to errorList.CellList,
 * then passes errorList to exceldata.Write_To_UTilityGrid with a heading, a second string and two
 * flags. Each entry is a looked-up prefix followed by the row's RowIndex plus a looked-up offset.
 * A middle block of checks runs only when GlobalVariable.CheckRateCalc is zero, and lblStateCode
 * can skip some checks within it. A local flag records whether any check matched, and only then
 * are closeButton, clearLink, errorList's binding and visibility, and inputGroup's height changed
 * at the end.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using Singletons;
namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its effects are the entries added to
        /// errorList.CellList, the grid writes and the final control changes. Every group follows
        /// the same pattern: filter registers with a predicate into a new list, skip the group if
        /// nothing matched, otherwise add the entries, make one grid write for the group and set
        /// lFlag. errorList.CellList is only added to here and never cleared, so each grid write
        /// receives errorList still holding the entries from all earlier matching groups in this
        /// call.
        /// </summary>
        private void ExportAdvanceTaxRows()
        {
            // Starts false and is set to true by any group that selects at least one row. The
            // final block reads it, so a call where no predicate matches anything leaves
            // closeButton, clearLink, errorList and inputGroup exactly as they were.
            bool lFlag = false;

            List<cls_AdvanceTaxRegister> llstAdvanceTaxRegister = new List<cls_AdvanceTaxRegister>();

            // Refers to the same list object as registers, not a copy, so this first filter and
            // the later ones, which read registers directly, all work on the same rows.
            List<cls_AdvanceTaxRegister> llstAdvanceTaxRegisterNew = registers;
            // Where keeps the rows for which the predicate returns true, and ToList fixes the
            // result. Rows are visited in registers order, so the entries added below follow that
            // order too.
            llstAdvanceTaxRegister = llstAdvanceTaxRegisterNew.Where(AdvanceTaxAmountResolver.FilterRules.HasValidPeriodB).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            // ToList returns a list that may be empty, so the real gate is the Count test on the
            // next line: an empty result adds no entries and makes no grid write.
            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        // The parentheses matter: RowIndex and the looked-up offset are added as
                        // numbers first and only the sum is turned into text. For RowIndex 3 and
                        // an offset n, the entry ends in the single number 3+n. Without the
                        // parentheses, C# would join the digits of 3 and n onto the prefix string
                        // one after the other.
                        errorList.CellList.Add(StringTable.LookupString(166716) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022856)).ToString());
                    }

                    // Makes one grid write per group, not one per row, after all of this group's
                    // entries have been added. The two trailing bool arguments come from comparing
                    // looked-up integers with zero.
                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1022860) != 0, ConstantLookup.ConstantLookup2(1022864) != 0);
                }
            }

            // Same pattern as the first group, with its own predicate, prefix, row offset and
            // grid-write arguments.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidRecordLabel).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(293790) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022876)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1029574), StringTable.LookupString(653452), ConstantLookup.ConstantLookup2(1022880) != 0, ConstantLookup.ConstantLookup2(1022884) != 0);
                }
            }

            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidPartyNameB).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(112839) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022896)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1025926), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1022900) != 0, ConstantLookup.ConstantLookup2(1022904) != 0);
                }
            }

            // The next three groups use three different predicates and look up their own prefixes
            // and offsets. Each also builds its heading differently from the other groups, as
            // explained on the grid-write line below.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.IsRegionCodeA).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(72920) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022916)).ToString());
                    }

                    // Here the heading is not a looked-up string. A looked-up integer is cast to
                    // the UtilityFunction.GSTRateType enum and its ToString result is used, which
                    // is the member name, or the number itself as text if the value names no
                    // member.
                    exceldata.Write_To_UTilityGrid(errorList, ((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1022920)).ToString(), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1022924) != 0, ConstantLookup.ConstantLookup2(1022928) != 0);
                }
            }

            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.IsRegionCodeB).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(74216) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022940)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, ((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1022944)).ToString(), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1022948) != 0, ConstantLookup.ConstantLookup2(1022952) != 0);
                }
            }

            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.IsRegionCodeC).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(73142) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022964)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, ((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1022968)).ToString(), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1022972) != 0, ConstantLookup.ConstantLookup2(1022976) != 0);
                }
            }

            // This group is unconditional like those before it, so it runs whatever CheckRateCalc
            // and lblStateCode hold.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasZeroLineAmount).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(287570) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1022988)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1010354), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1022992) != 0, ConstantLookup.ConstantLookup2(1022996) != 0);
                }
            }

            // Any exception thrown while filtering with the form's IsLateForSecondPeriod
            // predicate, building these entries or writing this group's grid is caught and
            // discarded. The later groups therefore still run, but lFlag and any entries added
            // before the throw stay as they were.
            try
            {
                llstAdvanceTaxRegister = registers.Where(IsLateForSecondPeriod).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                if (llstAdvanceTaxRegister != null)
                {
                    if (llstAdvanceTaxRegister.Count > 0)
                    {
                        lFlag = true;
                        foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                        {
                            errorList.CellList.Add(StringTable.LookupString(293787) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023008)).ToString());
                        }

                        exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1043079), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1023012) != 0, ConstantLookup.ConstantLookup2(1023016) != 0);
                    }
                }
            }
            catch { }


            // The eight groups inside this block run only when GlobalVariable.CheckRateCalc is
            // zero. Four pairs follow, each made of a conditional FilterRules check and then a
            // form-level ValidateBand check.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // The FilterRules check of each pair is skipped when lblStateCode equals a
                // looked-up value. Each of the four comparisons looks up its own constant, so each
                // one can exclude a different state code.
                if (lblStateCode != ConstantLookup.ConstantLookup2(1023020))
                {
                    llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidTaxE).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                    if (llstAdvanceTaxRegister != null)
                    {
                        if (llstAdvanceTaxRegister.Count > 0)
                        {
                            lFlag = true;
                            foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                            {
                                errorList.CellList.Add(StringTable.LookupString(83972) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023032)).ToString());
                            }

                            exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044307), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1023036) != 0, ConstantLookup.ConstantLookup2(1023040) != 0);
                        }
                    }
                }

                // The ValidateBand check of each pair runs whatever lblStateCode is, but it reuses
                // the prefix and the second grid-write string of the FilterRules check just before
                // it. Rows flagged by either member of a pair therefore read the same in
                // errorList.
                llstAdvanceTaxRegister = registers.Where(ValidateBandFive).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                if (llstAdvanceTaxRegister != null)
                {
                    if (llstAdvanceTaxRegister.Count > 0)
                    {
                        lFlag = true;
                        foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                        {
                            errorList.CellList.Add(StringTable.LookupString(83972) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023052)).ToString());
                        }

                        // The heading is made by joining two looked-up strings around the current
                        // AdjustmentDays value, which is converted to text by string
                        // concatenation. The heading therefore changes with that form value at the
                        // time of the call.
                        exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1005234) + AdjustmentDays + StringTable.LookupString(1044344), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1023056) != 0, ConstantLookup.ConstantLookup2(1023060) != 0);
                    }
                }

                if (lblStateCode != ConstantLookup.ConstantLookup2(1023064))
                {
                    llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidTaxF).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                    if (llstAdvanceTaxRegister != null)
                    {
                        if (llstAdvanceTaxRegister.Count > 0)
                        {
                            lFlag = true;
                            foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                            {
                                errorList.CellList.Add(StringTable.LookupString(112836) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023076)).ToString());
                            }

                            exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044393), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1023080) != 0, ConstantLookup.ConstantLookup2(1023084) != 0);
                        }
                    }
                }

                // This is the second pair: ValidateBandSix shares its prefix and second grid-write
                // string with the HasValidTaxF check above.
                llstAdvanceTaxRegister = registers.Where(ValidateBandSix).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                if (llstAdvanceTaxRegister != null)
                {
                    if (llstAdvanceTaxRegister.Count > 0)
                    {
                        lFlag = true;
                        foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                        {
                            errorList.CellList.Add(StringTable.LookupString(112836) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023096)).ToString());
                        }

                        exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1005234) + AdjustmentDays + StringTable.LookupString(1044430), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1023100) != 0, ConstantLookup.ConstantLookup2(1023104) != 0);
                    }
                }

                // This is the third pair. Its lookup constant and predicate differ from the first
                // two pairs, and its entries use the prefix 482736, which the later HasValidPairA
                // group also uses.
                if (lblStateCode != ConstantLookup.ConstantLookup2(1023108))
                {
                    llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidTaxG).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                    if (llstAdvanceTaxRegister != null)
                    {
                        if (llstAdvanceTaxRegister.Count > 0)
                        {
                            lFlag = true;
                            foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                            {
                                errorList.CellList.Add(StringTable.LookupString(482736) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023120)).ToString());
                            }

                            exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044481), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1023124) != 0, ConstantLookup.ConstantLookup2(1023128) != 0);
                        }
                    }
                }

                // ValidateBandSeven shares its prefix and second string with HasValidTaxG.
                llstAdvanceTaxRegister = registers.Where(ValidateBandSeven).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                if (llstAdvanceTaxRegister != null)
                {
                    if (llstAdvanceTaxRegister.Count > 0)
                    {
                        lFlag = true;
                        foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                        {
                            errorList.CellList.Add(StringTable.LookupString(482736) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023140)).ToString());
                        }

                        exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1005234) + AdjustmentDays + StringTable.LookupString(1044518), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1023144) != 0, ConstantLookup.ConstantLookup2(1023148) != 0);
                    }
                }

                // This is the fourth pair, gated on its own lblStateCode comparison.
                if (lblStateCode != ConstantLookup.ConstantLookup2(1023152))
                {
                    llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidTaxH).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                    if (llstAdvanceTaxRegister != null)
                    {
                        if (llstAdvanceTaxRegister.Count > 0)
                        {
                            lFlag = true;
                            foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                            {
                                errorList.CellList.Add(StringTable.LookupString(204875) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023164)).ToString());
                            }

                            exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1032097), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1023168) != 0, ConstantLookup.ConstantLookup2(1023172) != 0);
                        }
                    }
                }

                llstAdvanceTaxRegister = registers.Where(ValidateBandEight).Select(y => y).ToList<cls_AdvanceTaxRegister>();

                if (llstAdvanceTaxRegister != null)
                {
                    if (llstAdvanceTaxRegister.Count > 0)
                    {
                        lFlag = true;
                        foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                        {
                            errorList.CellList.Add(StringTable.LookupString(204875) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023184)).ToString());
                        }

                        // The heading's suffix lookup is the same one used by the
                        // ValidateBandSeven group, so both groups get identical headings when
                        // AdjustmentDays is unchanged.
                        exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1005234) + AdjustmentDays + StringTable.LookupString(1044518), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1023188) != 0, ConstantLookup.ConstantLookup2(1023192) != 0);
                    }
                }
            }


            // Runs after the CheckRateCalc block whatever its setting. Each entry in this group
            // and in the next one puts the row number in twice: the prefix, RowIndex plus a first
            // offset, the separator string 519242, and RowIndex plus a second offset. Each sum is
            // worked out before it is turned into text.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.AllBaseAmountsZero).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(72920) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023204)).ToString() + StringTable.LookupString(519242) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023208)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044565), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1023212) != 0, ConstantLookup.ConstantLookup2(1023216) != 0);
                }
            }

            // Uses a different predicate but the same prefix, separator, heading and second string
            // as the previous group, so a row chosen by both produces two entries that differ only
            // in their offset values.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.AllBaseAmountsZeroStrict).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(72920) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023228)).ToString() + StringTable.LookupString(519242) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023232)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044565), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1023236) != 0, ConstantLookup.ConstantLookup2(1023240) != 0);
                }
            }

            // Runs even when CheckRateCalc is nonzero. It reuses the prefix, heading and second
            // string of the HasValidTaxG group, so its entries cannot be told apart from that
            // group's in errorList.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidPairA).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482736) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023252)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044481), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1023256) != 0, ConstantLookup.ConstantLookup2(1023260) != 0);
                }
            }

            // In the same way, this group reuses the prefix, heading and second string of the
            // HasValidTaxF group.
            llstAdvanceTaxRegister = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidPairB).Select(y => y).ToList<cls_AdvanceTaxRegister>();

            if (llstAdvanceTaxRegister != null)
            {
                if (llstAdvanceTaxRegister.Count > 0)
                {
                    lFlag = true;
                    foreach (cls_AdvanceTaxRegister vlstAdvanceTaxRegister in llstAdvanceTaxRegister)
                    {
                        errorList.CellList.Add(StringTable.LookupString(112836) + (vlstAdvanceTaxRegister.RowIndex + ConstantLookup.ConstantLookup2(1023272)).ToString());
                    }

                    exceldata.Write_To_UTilityGrid(errorList, StringTable.LookupString(1044393), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1023276) != 0, ConstantLookup.ConstantLookup2(1023280) != 0);
                }
            }

            // This block is reached only if at least one group, including the try-guarded one,
            // selected a row.
            if (lFlag)
            {
                // Enabled is set from a looked-up integer compared with zero.
                closeButton.Enabled = ConstantLookup.ConstantLookup2(1023284) != 0;
                clearLink.Text = StringTable.LookupString(294067);
                // Binds errorList to a fresh list built by ToList from errorEntries at this
                // moment. Changes made to errorEntries after this line do not appear until
                // DataSource is set again.
                errorList.DataSource = errorEntries.ToList();
                errorList.Show();
                // Sets inputGroup to a looked-up fixed height rather than resizing it relative to
                // its current size, so repeated calls leave it at the same height.
                inputGroup.Height = ConstantLookup.ConstantLookup2(1023288);
            }
        }

    }
}
