/*
 * Gathers four running amounts from rows reached through the form's filter fields, writes them
 * into four boxes, derives four difference boxes from those, and resets a set of entry boxes.
 * LoadSelectedTotals and SumAllTotals walk the same chain. A filter field goes through ikdb and
 * hcgf to a source, havj picks one row, and accessors yield totals blocks. Each block field is
 * converted by gebo and folded into a running decimal by gsrv. Both methods end by writing their
 * amounts into selectedIgstTextBox, selectedCgstTextBox, selectedSgstTextBox and reasonTextBox.
 * ComputeDifferenceBoxes reads those four boxes back as text, so it reflects whichever totals
 * method wrote them last.
 */
using System;

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the four "selected" boxes from the first and third totals blocks of the row found
        /// through _GSTR2BModelData. The second and fourth blocks that SumAllTotals also reads are
        /// not used here. If no source or row is found, nothing is written and the boxes keep their
        /// previous text.
        /// </summary>
        private void LoadSelectedTotals()
        {
            // The field is handed to ikdb and then hcgf, and only hcgf's result is null-tested.
            // The field itself gets no null test here, unlike the three fields SumAllTotals checks
            // before use.
            var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this._GSTR2BModelData));
            if (source != null)
            {
                var row = Singletons.InstanceHolder11417.havj(source);
                if (row != null)
                {
                    // Each amount starts at decimal zero, so a null block contributes nothing. If
                    // both blocks are null but the row exists, the four boxes are still written
                    // and receive the formatted zeros.
                    decimal igstAmount = default(decimal);
                    decimal cgstAmount = default(decimal);
                    decimal sgstAmount = default(decimal);
                    decimal cessAmount = default(decimal);
                    // gpon yields the first block. A null block only skips its own four lines and
                    // has no effect on whether the third block is read.
                    var firstTotals = Singletons.Sentinel3492.gpon(row);
                    if (firstTotals != null)
                    {
                        // gsrv takes the running value and the gebo conversion of one block field
                        // and returns the new running value. Each line uses its own accessor, so
                        // the accessor named on a line decides which field of the block feeds
                        // which amount.
                        igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.Holder350.imaj(firstTotals)));
                        cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder19211.gjzk(firstTotals)));
                        sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder1548.gioy(firstTotals)));
                        cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder10110.gheg(firstTotals)));
                    }
                    // The third block is read through the same accessors SumAllTotals uses for its
                    // third block. A given row therefore yields the same third-block contribution
                    // in both methods.
                    var thirdTotals = Singletons.Holder333.ilzb(row);
                    if (thirdTotals != null)
                    {
                        igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2959.gade(thirdTotals)));
                        cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SelfHolder062.ievf(thirdTotals)));
                        sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                        cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Sentinel1053.hhyr(thirdTotals)));
                    }
                    // All four boxes are formatted by haic with the same string from lookup entry
                    // 140918. The amounts are passed by ref but are never read again afterwards,
                    // so any change haic makes to them has no later effect.
                    Singletons.ComboLoader.gvhq(this.selectedIgstTextBox, Singletons.AmountFormatter.haic(ref igstAmount, Singletons.StringTable.LookupString(140918)));
                    Singletons.ComboLoader.gvhq(this.selectedCgstTextBox, Singletons.AmountFormatter.haic(ref cgstAmount, Singletons.StringTable.LookupString(140918)));
                    Singletons.ComboLoader.gvhq(this.selectedSgstTextBox, Singletons.AmountFormatter.haic(ref sgstAmount, Singletons.StringTable.LookupString(140918)));
                    // The fourth amount, built from the gheg and hhyr fields, lands in
                    // reasonTextBox. ComputeDifferenceBoxes later subtracts that box from
                    // periodTextBox.
                    Singletons.ComboLoader.gvhq(this.reasonTextBox, Singletons.AmountFormatter.haic(ref cessAmount, Singletons.StringTable.LookupString(140918)));
                }
            }
        }
        /// <summary>
        /// Fills the four adjust boxes, each with the value of one box minus one selected box,
        /// formatted under app_locale. The pairs are fixed: adjustCessTextBox gets countTextBox
        /// minus selectedIgstTextBox, adjustSgstTextBox gets statusTextBox minus
        /// selectedCgstTextBox, adjustCgstTextBox gets dateTextBox minus selectedSgstTextBox, and
        /// adjustIgstTextBox gets periodTextBox minus reasonTextBox. It reads box text rather than
        /// decimals, so call it after LoadSelectedTotals or SumAllTotals if the differences should
        /// match the latest totals.
        /// </summary>
        private void ComputeDifferenceBoxes()
        {
            // cessBox captures the field before the subtraction. The check below reads
            // this.adjustCessTextBox directly.
            WebControl.WebTextBox cessBox = this.adjustCessTextBox;
            // Both boxes are read as text by gerw and converted by imsk before subtracting. If
            // they convert to 1000 and 250, the difference is 750, which icup then formats with
            // app_locale. The value subtracted is whatever imsk makes of the text haic wrote, not
            // the original decimal.
            double difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.countTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.selectedIgstTextBox));
            // icup receives difference by ref. The variable is reassigned before each later use,
            // so a change made here does not carry into the next pair.
            Singletons.ComboLoader.gvhq(cessBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            // After the write, the box's new text is read back and tested by IsSecondarySource
            // against the string from entry 147419. On a match, the box is overwritten with the
            // string from entry 148101, the same one ClearFields writes. The test sees the
            // formatted result, so it has to stay after the write.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustCessTextBox), Singletons.StringTable.LookupString(147419)))
            {
                Singletons.ComboLoader.gvhq(this.adjustCessTextBox, Singletons.StringTable.LookupString(148101));
            }
            // This pair repeats the read, subtract, format and test sequence, reusing difference.
            // Its test compares against its own entry, 147508, rather than the one used for the
            // first pair.
            WebControl.WebTextBox sgstBox = this.adjustSgstTextBox;
            // statusTextBox minus selectedCgstTextBox. For example, 400 and 400 give 0, which is
            // formatted and then tested like any other value.
            difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.statusTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.selectedCgstTextBox));
            Singletons.ComboLoader.gvhq(sgstBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustSgstTextBox), Singletons.StringTable.LookupString(147508)))
            {
                Singletons.ComboLoader.gvhq(this.adjustSgstTextBox, Singletons.StringTable.LookupString(148101));
            }
            // The third pair captures adjustCgstTextBox in cgstBox before subtracting, as the
            // earlier pairs do. Its post-write test uses entry 147597.
            WebControl.WebTextBox cgstBox = this.adjustCgstTextBox;
            // dateTextBox is paired with selectedSgstTextBox here, so the box names alone do not
            // show which selected amount each adjust box depends on.
            difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.dateTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.selectedSgstTextBox));
            Singletons.ComboLoader.gvhq(cgstBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustCgstTextBox), Singletons.StringTable.LookupString(147597)))
            {
                Singletons.ComboLoader.gvhq(this.adjustCgstTextBox, Singletons.StringTable.LookupString(148101));
            }
            // The last pair checks its result against entry 147686 and falls back to the same
            // entry 148101 text on a match.
            WebControl.WebTextBox igstBox = this.adjustIgstTextBox;
            // The subtrahend here is reasonTextBox, the box both totals methods fill with their
            // fourth amount, not a selected box.
            difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.periodTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.reasonTextBox));
            Singletons.ComboLoader.gvhq(igstBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustIgstTextBox), Singletons.StringTable.LookupString(147686)))
            {
                Singletons.ComboLoader.gvhq(this.adjustIgstTextBox, Singletons.StringTable.LookupString(148101));
            }
        }
        /// <summary>
        /// Combines all four totals blocks of up to three rows, one each from _GSTR2BModelData1,
        /// _GSTR2BModelData2 and gstr2bFilter, into a single set of four amounts. Unlike
        /// LoadSelectedTotals, this always rewrites the four selected boxes. When every filter is
        /// null or yields no row, the boxes receive the formatted zero amounts.
        /// </summary>
        private void SumAllTotals()
        {
            // The four running amounts are shared by all three source sections below. Each section
            // adds onto whatever the earlier ones produced instead of starting again from zero.
            decimal igstAmount = default(decimal);
            decimal cgstAmount = default(decimal);
            decimal sgstAmount = default(decimal);
            decimal cessAmount = default(decimal);
            // Each of the three sections repeats one pipeline: null-test the field, pass it
            // through ikdb and hcgf, null-test the source, pick a row with havj, null-test it,
            // then fold in up to four blocks. A null at any level skips only the rest of that
            // section, and the next section still runs.
            if (this._GSTR2BModelData1 != null)
            {
                var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this._GSTR2BModelData1));
                if (source != null)
                {
                    var row = Singletons.InstanceHolder11417.havj(source);
                    if (row != null)
                    {
                        // The first block uses the same gpon accessor and field accessors as
                        // LoadSelectedTotals.
                        var firstTotals = Singletons.Sentinel3492.gpon(row);
                        if (firstTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.Holder350.imaj(firstTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder19211.gjzk(firstTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder1548.gioy(firstTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder10110.gheg(firstTotals)));
                        }
                        // The second block, from glis, and the fourth, from gehs, are read here
                        // but not in LoadSelectedTotals. For the same single row, the two methods
                        // differ by exactly these two blocks.
                        var secondTotals = Singletons.Marker2253.glis(row);
                        if (secondTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.RusticHarbor.gfts(secondTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder0212.geja(secondTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder3927.gcye(secondTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHost349.gbnq(secondTotals)));
                        }
                        var thirdTotals = Singletons.Holder333.ilzb(row);
                        if (thirdTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2959.gade(thirdTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SelfHolder062.ievf(thirdTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Sentinel1053.hhyr(thirdTotals)));
                        }
                        // Every block is null-tested on its own. A row holding only a fourth block
                        // still contributes that block's four fields, and the other three are
                        // skipped.
                        var fourthTotals = Singletons.SharedInstanceHolder0042.gehs(row);
                        if (fourthTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2128.jkmz(fourthTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder19520.jfhv(fourthTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder68.jacp(fourthTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Singleton2364.itfv(fourthTotals)));
                        }
                    }
                }
            }
            // Same four-block pipeline as for _GSTR2BModelData1, continuing from the amounts already
            // gathered.
            if (this._GSTR2BModelData2 != null)
            {
                var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this._GSTR2BModelData2));
                if (source != null)
                {
                    var row = Singletons.InstanceHolder11417.havj(source);
                    if (row != null)
                    {
                        var firstTotals = Singletons.Sentinel3492.gpon(row);
                        if (firstTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.Holder350.imaj(firstTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder19211.gjzk(firstTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder1548.gioy(firstTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder10110.gheg(firstTotals)));
                        }
                        var secondTotals = Singletons.Marker2253.glis(row);
                        if (secondTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.RusticHarbor.gfts(secondTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder0212.geja(secondTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder3927.gcye(secondTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHost349.gbnq(secondTotals)));
                        }
                        var thirdTotals = Singletons.Holder333.ilzb(row);
                        if (thirdTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2959.gade(thirdTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SelfHolder062.ievf(thirdTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Sentinel1053.hhyr(thirdTotals)));
                        }
                        var fourthTotals = Singletons.SharedInstanceHolder0042.gehs(row);
                        if (fourthTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2128.jkmz(fourthTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder19520.jfhv(fourthTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder68.jacp(fourthTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Singleton2364.itfv(fourthTotals)));
                        }
                    }
                }
            }
            // gstr2bFilter is the third and last source folded in. It goes through the same ikdb,
            // hcgf and havj chain and the same four blocks as the two model data fields.
            if (this.gstr2bFilter != null)
            {
                // A null source or row here leaves the amounts exactly as the first two sections
                // left them.
                var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this.gstr2bFilter));
                if (source != null)
                {
                    var row = Singletons.InstanceHolder11417.havj(source);
                    if (row != null)
                    {
                        var firstTotals = Singletons.Sentinel3492.gpon(row);
                        if (firstTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.Holder350.imaj(firstTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder19211.gjzk(firstTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder1548.gioy(firstTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder10110.gheg(firstTotals)));
                        }
                        var secondTotals = Singletons.Marker2253.glis(row);
                        if (secondTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.RusticHarbor.gfts(secondTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder0212.geja(secondTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder3927.gcye(secondTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHost349.gbnq(secondTotals)));
                        }
                        var thirdTotals = Singletons.Holder333.ilzb(row);
                        if (thirdTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2959.gade(thirdTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SelfHolder062.ievf(thirdTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Sentinel1053.hhyr(thirdTotals)));
                        }
                        var fourthTotals = Singletons.SharedInstanceHolder0042.gehs(row);
                        if (fourthTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder2128.jkmz(fourthTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo(Singletons.SingletonHolder19520.jfhv(fourthTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo(Singletons.InstanceHolder68.jacp(fourthTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo(Singletons.Singleton2364.itfv(fourthTotals)));
                        }
                    }
                }
            }
            // These writes sit outside every null test. They use the same formatter and lookup
            // entry as LoadSelectedTotals, so both methods render amounts alike, and whichever
            // runs last owns the four selected boxes.
            Singletons.ComboLoader.gvhq(this.selectedIgstTextBox, Singletons.AmountFormatter.haic(ref igstAmount, Singletons.StringTable.LookupString(140918)));
            Singletons.ComboLoader.gvhq(this.selectedCgstTextBox, Singletons.AmountFormatter.haic(ref cgstAmount, Singletons.StringTable.LookupString(140918)));
            Singletons.ComboLoader.gvhq(this.selectedSgstTextBox, Singletons.AmountFormatter.haic(ref sgstAmount, Singletons.StringTable.LookupString(140918)));
            Singletons.ComboLoader.gvhq(this.reasonTextBox, Singletons.AmountFormatter.haic(ref cessAmount, Singletons.StringTable.LookupString(140918)));
        }
        /// <summary>
        /// Resets selectedIndex, calls grqf on the form, and then writes the text of lookup entry
        /// 148101 into twenty boxes. The selected, adjust, count, status, date, period and reason
        /// boxes are not touched, so totals and differences stay as they were after a clear.
        /// </summary>
        private void ClearFields()
        {
            // selectedIndex is taken from ConstantLookup2 with entry 784136. It is set before grqf
            // is called, so anything grqf reads from the form already sees the new index.
            this.selectedIndex = Singletons.ConstantLookup.ConstantLookup2(784136);
            Singletons.InstanceHolder01913.grqf(this);
            // These writes follow grqf, so any text grqf places in these twenty boxes is replaced
            // here. The list mixes gstin, eligible, ineligible, reversal, net and total boxes in
            // no grouped order, so check the whole list when adding or removing a box.
            Singletons.ComboLoader.gvhq(this.gstinTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.reversalSgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.ineligibleCgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.eligibleIgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.netSgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.reversalCgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.ineligibleIgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.cessTotalTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.netCgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.reversalIgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.eligibleCessTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.sgstTotalTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.netIgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.ineligibleCessTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.eligibleSgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.cgstTotalTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.reversalCessTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.ineligibleSgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.eligibleCgstTextBox, Singletons.StringTable.LookupString(148101));
            Singletons.ComboLoader.gvhq(this.igstTotalTextBox, Singletons.StringTable.LookupString(148101));
        }
    }
}
