using System;

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the four "selected" boxes from the first and third totals blocks of the row found
        /// through selectionFilter. The second and fourth blocks that SumAllTotals also reads are
        /// not used here. If no source or row is found, nothing is written and the boxes keep their
        /// previous text.
        /// </summary>
        private void LoadSelectedTotals()
        {
            var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this.selectionFilter));
            if (source != null)
            {
                var row = Singletons.InstanceHolder11417.havj(source);
                if (row != null)
                {
                    // All four amounts start at zero, so a block that is null leaves its share at
                    // zero instead of failing.
                    decimal igstAmount = default(decimal);
                    decimal cgstAmount = default(decimal);
                    decimal sgstAmount = default(decimal);
                    decimal cessAmount = default(decimal);
                    // Each block is checked for null on its own, so a row that has only the third
                    // block still produces figures.
                    var firstTotals = Singletons.Sentinel3492.gpon(row);
                    if (firstTotals != null)
                    {
                        igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.Holder350.imaj(firstTotals)));
                        cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder19211.gjzk(firstTotals)));
                        sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder1548.gioy(firstTotals)));
                        cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder10110.gheg(firstTotals)));
                    }
                    var thirdTotals = Singletons.Holder333.ilzb(row);
                    if (thirdTotals != null)
                    {
                        igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2959.gade(thirdTotals)));
                        cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SelfHolder062.ievf(thirdTotals)));
                        sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                        cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Sentinel1053.hhyr(thirdTotals)));
                    }
                    // The fourth amount goes into reasonTextBox, not into a box named for cess.
                    // ComputeDifferenceBoxes reads reasonTextBox back as the value to subtract
                    // from periodTextBox, so the two methods must change together.
                    Singletons.ComboLoader.gvhq(this.selectedIgstTextBox, Singletons.AmountFormatter.haic(ref igstAmount, Singletons.StringTable.LookupString(140918)));
                    Singletons.ComboLoader.gvhq(this.selectedCgstTextBox, Singletons.AmountFormatter.haic(ref cgstAmount, Singletons.StringTable.LookupString(140918)));
                    Singletons.ComboLoader.gvhq(this.selectedSgstTextBox, Singletons.AmountFormatter.haic(ref sgstAmount, Singletons.StringTable.LookupString(140918)));
                    Singletons.ComboLoader.gvhq(this.reasonTextBox, Singletons.AmountFormatter.haic(ref cessAmount, Singletons.StringTable.LookupString(140918)));
                }
            }
        }
        /// <summary>
        /// Writes four differences, each being a typed figure minus the matching "selected" figure.
        /// Boxes are paired by position, not by name. countTextBox minus selectedIgstTextBox lands
        /// in adjustCessTextBox, and periodTextBox minus reasonTextBox lands in adjustIgstTextBox.
        /// If countTextBox reads as 1000 and selectedIgstTextBox as 250, adjustCessTextBox receives
        /// 750, formatted with app_locale.
        /// </summary>
        private void ComputeDifferenceBoxes()
        {
            WebControl.WebTextBox cessBox = this.adjustCessTextBox;
            // The arithmetic is done in double, although the selected figures were built as
            // decimal.
            double difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.countTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.selectedIgstTextBox));
            // difference is passed by ref, but it is reassigned before each later use, so anything
            // the formatter does to it cannot reach the next pair.
            Singletons.ComboLoader.gvhq(cessBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            // The check reads the box after it has been written, so it must stay after the write.
            // When the formatted result matches the 147419 string, the box gets the same text
            // ClearFields writes into every field.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustCessTextBox), Singletons.StringTable.LookupString(147419)))
            {
                Singletons.ComboLoader.gvhq(this.adjustCessTextBox, Singletons.StringTable.LookupString(148101));
            }
            // Same pattern as above for the second pair. Each pair has its own comparison string
            // (147508 here), so the strings are not interchangeable.
            WebControl.WebTextBox sgstBox = this.adjustSgstTextBox;
            difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.statusTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.selectedCgstTextBox));
            Singletons.ComboLoader.gvhq(sgstBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustSgstTextBox), Singletons.StringTable.LookupString(147508)))
            {
                Singletons.ComboLoader.gvhq(this.adjustSgstTextBox, Singletons.StringTable.LookupString(148101));
            }
            // Third pair: dateTextBox minus selectedSgstTextBox goes into adjustCgstTextBox, with
            // its own comparison string 147597.
            WebControl.WebTextBox cgstBox = this.adjustCgstTextBox;
            difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.dateTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.selectedSgstTextBox));
            Singletons.ComboLoader.gvhq(cgstBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustCgstTextBox), Singletons.StringTable.LookupString(147597)))
            {
                Singletons.ComboLoader.gvhq(this.adjustCgstTextBox, Singletons.StringTable.LookupString(148101));
            }
            // Fourth pair: periodTextBox minus reasonTextBox goes into adjustIgstTextBox, with
            // comparison string 147686.
            WebControl.WebTextBox igstBox = this.adjustIgstTextBox;
            difference = Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.periodTextBox)) - Singletons.SharedHolder175.imsk(Singletons.SharedInstanceHolder1352.gerw(this.reasonTextBox));
            Singletons.ComboLoader.gvhq(igstBox, Singletons.InstanceHolder019.icup(ref difference, this.app_locale));
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(this.adjustIgstTextBox), Singletons.StringTable.LookupString(147686)))
            {
                Singletons.ComboLoader.gvhq(this.adjustIgstTextBox, Singletons.StringTable.LookupString(148101));
            }
        }
        /// <summary>
        /// Combines all four totals blocks of up to three rows, one each from primaryFilter,
        /// secondaryFilter and gstr2bFilter, into a single set of four amounts. Unlike
        /// LoadSelectedTotals, this always rewrites the four selected boxes. When every filter is
        /// null or yields no row, the boxes receive the formatted zero amounts.
        /// </summary>
        private void SumAllTotals()
        {
            // The amounts are declared once outside the three filter blocks, so the figures carry
            // across all filters rather than being reset for each one.
            decimal igstAmount = default(decimal);
            decimal cgstAmount = default(decimal);
            decimal sgstAmount = default(decimal);
            decimal cessAmount = default(decimal);
            // A null filter, source or row skips only that filter's contribution. The remaining
            // filters still run.
            if (this.primaryFilter != null)
            {
                var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this.primaryFilter));
                if (source != null)
                {
                    var row = Singletons.InstanceHolder11417.havj(source);
                    if (row != null)
                    {
                        // The four blocks are read in a fixed order: first, second, third, fourth.
                        // Each null block is skipped on its own.
                        var firstTotals = Singletons.Sentinel3492.gpon(row);
                        if (firstTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.Holder350.imaj(firstTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder19211.gjzk(firstTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder1548.gioy(firstTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder10110.gheg(firstTotals)));
                        }
                        var secondTotals = Singletons.Marker2253.glis(row);
                        if (secondTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.RusticHarbor.gfts(secondTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SharedInstanceHolder0212.geja(secondTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder3927.gcye(secondTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHost349.gbnq(secondTotals)));
                        }
                        var thirdTotals = Singletons.Holder333.ilzb(row);
                        if (thirdTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2959.gade(thirdTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SelfHolder062.ievf(thirdTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Sentinel1053.hhyr(thirdTotals)));
                        }
                        var fourthTotals = Singletons.SharedInstanceHolder0042.gehs(row);
                        if (fourthTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2128.jkmz(fourthTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder19520.jfhv(fourthTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder68.jacp(fourthTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Singleton2364.itfv(fourthTotals)));
                        }
                    }
                }
            }
            // Same four-block pipeline as for primaryFilter, continuing from the amounts already
            // gathered.
            if (this.secondaryFilter != null)
            {
                var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this.secondaryFilter));
                if (source != null)
                {
                    var row = Singletons.InstanceHolder11417.havj(source);
                    if (row != null)
                    {
                        var firstTotals = Singletons.Sentinel3492.gpon(row);
                        if (firstTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.Holder350.imaj(firstTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder19211.gjzk(firstTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder1548.gioy(firstTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder10110.gheg(firstTotals)));
                        }
                        var secondTotals = Singletons.Marker2253.glis(row);
                        if (secondTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.RusticHarbor.gfts(secondTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SharedInstanceHolder0212.geja(secondTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder3927.gcye(secondTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHost349.gbnq(secondTotals)));
                        }
                        var thirdTotals = Singletons.Holder333.ilzb(row);
                        if (thirdTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2959.gade(thirdTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SelfHolder062.ievf(thirdTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Sentinel1053.hhyr(thirdTotals)));
                        }
                        var fourthTotals = Singletons.SharedInstanceHolder0042.gehs(row);
                        if (fourthTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2128.jkmz(fourthTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder19520.jfhv(fourthTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder68.jacp(fourthTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Singleton2364.itfv(fourthTotals)));
                        }
                    }
                }
            }
            // Third and last source. Its blocks continue the same running amounts.
            if (this.gstr2bFilter != null)
            {
                var source = Singletons.SingletonHolder31911.hcgf(Singletons.Holder131.ikdb(this.gstr2bFilter));
                if (source != null)
                {
                    var row = Singletons.InstanceHolder11417.havj(source);
                    if (row != null)
                    {
                        var firstTotals = Singletons.Sentinel3492.gpon(row);
                        if (firstTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.Holder350.imaj(firstTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder19211.gjzk(firstTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder1548.gioy(firstTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder10110.gheg(firstTotals)));
                        }
                        var secondTotals = Singletons.Marker2253.glis(row);
                        if (secondTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.RusticHarbor.gfts(secondTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SharedInstanceHolder0212.geja(secondTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder3927.gcye(secondTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHost349.gbnq(secondTotals)));
                        }
                        var thirdTotals = Singletons.Holder333.ilzb(row);
                        if (thirdTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2959.gade(thirdTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SelfHolder062.ievf(thirdTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder14212.hjjp(thirdTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Sentinel1053.hhyr(thirdTotals)));
                        }
                        var fourthTotals = Singletons.SharedInstanceHolder0042.gehs(row);
                        if (fourthTotals != null)
                        {
                            igstAmount = Singletons.SingletonHolder1199.gsrv(igstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder2128.jkmz(fourthTotals)));
                            cgstAmount = Singletons.SingletonHolder1199.gsrv(cgstAmount, Singletons.Singleton3425.gebo((object)Singletons.SingletonHolder19520.jfhv(fourthTotals)));
                            sgstAmount = Singletons.SingletonHolder1199.gsrv(sgstAmount, Singletons.Singleton3425.gebo((object)Singletons.InstanceHolder68.jacp(fourthTotals)));
                            cessAmount = Singletons.SingletonHolder1199.gsrv(cessAmount, Singletons.Singleton3425.gebo((object)Singletons.Singleton2364.itfv(fourthTotals)));
                        }
                    }
                }
            }
            // The output boxes are the same four LoadSelectedTotals writes, including
            // reasonTextBox for the fourth amount. Whichever method runs last decides what
            // ComputeDifferenceBoxes subtracts.
            Singletons.ComboLoader.gvhq(this.selectedIgstTextBox, Singletons.AmountFormatter.haic(ref igstAmount, Singletons.StringTable.LookupString(140918)));
            Singletons.ComboLoader.gvhq(this.selectedCgstTextBox, Singletons.AmountFormatter.haic(ref cgstAmount, Singletons.StringTable.LookupString(140918)));
            Singletons.ComboLoader.gvhq(this.selectedSgstTextBox, Singletons.AmountFormatter.haic(ref sgstAmount, Singletons.StringTable.LookupString(140918)));
            Singletons.ComboLoader.gvhq(this.reasonTextBox, Singletons.AmountFormatter.haic(ref cessAmount, Singletons.StringTable.LookupString(140918)));
        }
        /// <summary>
        /// Saves the current entry, then clears and reloads the form. When eligibilityStatus
        /// matches the 65617 string, a message is shown and the method returns before any entity is
        /// built, so nothing is saved and the fields are left untouched.
        /// </summary>
        private void OnSaveRequested(object sender, System.EventArgs e)
        {
            if (Singletons.SharedHolder1042.IsSecondarySource(this.eligibilityStatus, Singletons.StringTable.LookupString(65617)))
            {
                Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(800614), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784040), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784044));
                return;
            }
            // issavedata is set before the save attempt and set again only on success. After a
            // failed save it keeps this first value.
            this.issavedata = Singletons.ConstantLookup.ConstantLookup2(784048) != 0;
            // A fresh entity is built for every save, so no values from an earlier attempt carry
            // over.
            this.entity = Singletons.SingletonHolder24722.gwdw();
            // selectedIndex is stored with the entry here. It is also read after a successful save
            // to choose the message, so it must not be changed between this line and that check.
            Singletons.InstanceHolder22415.gsgn(this.entity.DataGST_InwsupfromISD, this.selectedIndex);
            Singletons.Token3464.gqvr(this.entity.DataGST_InwsupfromISD, Singletons.SharedInstanceHolder276.iida());
            Singletons.Sentinel3002.gpkt(this.entity.DataGST_InwsupfromISD, Singletons.SharedInstanceHolder258.ihzq());
            Singletons.SingletonHolder09518.goaa(this.entity.DataGST_InwsupfromISD, Singletons.Marker3943.glvw());
            Singletons.SingletonHolder2169.gmpk(this.entity.DataGST_InwsupfromISD, Singletons.SharedInstanceHolder294.iigm());
            // The entry is stamped with a value derived from the current session key, along with
            // the values from the other shared getters.
            Singletons.SelfInstanceHolder194.jlsp(this.entity.DataGST_InwsupfromISD, Singletons.TextNormalizer.ayya(Singletons.Sentinel4173.CurrentSessionKey()));
            Singletons.InstanceHolder39116.hajw(this.entity.DataGST_InwsupfromISD, this.totalsGroup);
            // Each checkbox is stored as one of two constants, chosen by its checked state.
            // DisplayRecord later sets the same four checkboxes back from constants.
            Singletons.SingletonHolder3485.jgnn(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.intraCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784056) : Singletons.ConstantLookup.ConstantLookup2(784052));
            Singletons.SingletonHolder0513.jbih(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.manualCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784064) : Singletons.ConstantLookup.ConstantLookup2(784060));
            Singletons.InstanceHolder2084.iuli(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.confirmCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784072) : Singletons.ConstantLookup.ConstantLookup2(784068));
            Singletons.SharedHolder349.ingd(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.confirmAdjustCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784080) : Singletons.ConstantLookup.ConstantLookup2(784076));
            // These two calls run on the fully populated entity before it is handed to the save
            // call. Moving field assignments after them would leave those fields out of whatever
            // they do.
            Singletons.Marker1763.gley(this.entity);
            Singletons.InstanceHolder12611.gjui(this.entity);
            // The save call reports failure by returning false and filling exceptionLog, which the
            // else branch turns into the message text.
            if (Singletons.SingletonHolder0887.gijw(this.entity, ref this.exceptionLog))
            {
                this.issavedata = Singletons.ConstantLookup.ConstantLookup2(784084) != 0;
                // This check must come before ClearFields, which overwrites selectedIndex. After
                // the clear, the value no longer tells the two message cases apart.
                if (this.selectedIndex == 0)
                {
                    // Each message is shown only when ispfvisible equals its constant. Otherwise
                    // the save completes without a message.
                    if (this.ispfvisible == Singletons.ConstantLookup.ConstantLookup2(784088))
                    {
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(163522), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784092), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784096));
                    }
                }
                else if (this.ispfvisible == Singletons.ConstantLookup.ConstantLookup2(784100))
                {
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(415377), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784104), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784108));
                }
                // isnext holds one value for the duration of ClearFields and is set again straight
                // after. Anything that reads isnext while the fields are being cleared sees the
                // first value.
                this.isnext = Singletons.ConstantLookup.ConstantLookup2(784112) != 0;
                this.ClearFields();
                this.isnext = Singletons.ConstantLookup.ConstantLookup2(784116) != 0;
                // The reload path depends on the period. A legacy period reloads through
                // LoadItcDetails for periodCode. Any other period goes through DisplayRecord,
                // which fetches the saved row again.
                if (this.IsLegacyPeriod())
                {
                    this.LoadItcDetails(this.periodCode, Singletons.ConstantLookup.ConstantLookup2(784120));
                }
                else
                {
                    this.DisplayRecord(Singletons.ConstantLookup.ConstantLookup2(784124));
                }
            }
            else
            {
                // The failure message comes entirely from exceptionLog, so the save call must fill
                // it whenever it returns false.
                Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(this.exceptionLog), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784128), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784132));
            }
        }
        /// <summary>
        /// Resets selectedIndex and clears the twenty fields DisplayRecord fills in its first,
        /// second and fourth blocks. The four boxes of its third block (countTextBox,
        /// statusTextBox, dateTextBox, periodTextBox) are not reset here and keep their text. A
        /// field added to DisplayRecord needs a matching line here if it should be cleared.
        /// </summary>
        private void ClearFields()
        {
            this.selectedIndex = Singletons.ConstantLookup.ConstantLookup2(784136);
            // Runs on the whole form before the field-by-field writes, so those writes are what
            // the listed fields end up holding.
            Singletons.InstanceHolder01913.grqf(this);
            // Every field gets the same 148101 string that ComputeDifferenceBoxes writes into an
            // adjustment box when it matches its comparison string.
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
        /// <summary>
        /// Loads the data for a new entry of the current Financial_year and currentRowIndex into
        /// itcData.
        /// </summary>
        private void InitializeNewEntry()
        {
            // itcData is replaced whenever the load call returns. This first assignment is what
            // remains only if that call throws.
            this.itcData = Singletons.SingletonHolder0407.gige();
            this.entity = Singletons.SingletonHolder24722.gwdw();
            this.itcData = Singletons.RouteReader.gtrc(this.entity, this.currentRowIndex, this.Financial_year, Singletons.StringTable.LookupString(834450), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SingletonHolder18511.hbvv(), ref this.exceptionLog);
            // The entity exists only for the load call and is dropped right after, so the form
            // never holds it between calls.
            this.entity = null;
        }
        /// <summary>
        /// Same as InitializeNewEntry, but selects by the given code instead of Financial_year,
        /// with its own string argument.
        /// </summary>
        private void LoadByCode(string code)
        {
            this.itcData = Singletons.SingletonHolder0407.gige();
            this.entity = Singletons.SingletonHolder24722.gwdw();
            this.itcData = Singletons.SingletonHolder31618.gvby(this.entity, this.currentRowIndex, code, Singletons.StringTable.LookupString(834487), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SingletonHolder18511.hbvv(), ref this.exceptionLog);
            this.entity = null;
        }
        /// <summary>
        /// Loads the saved filing for the current year and row and fills the form from the row
        /// taken at the constant index of the 834534 table. A section of 0 fills all four blocks
        /// and sets the four checkboxes. Any other value refreshes only the block whose constant it
        /// matches, and checkboxes are never touched then. Nothing is written when the data, its
        /// tables or that table's rows are empty.
        /// </summary>
        private void DisplayRecord(int section = 0)
        {
            this.entity = Singletons.SingletonHolder24722.gwdw();
            // filingData is loaded only when it is null, and it is nulled again at the end. A
            // caller that sets filingData beforehand has that data shown instead of a fresh load,
            // and it is used for one call only.
            if (this.filingData == null)
            {
                this.filingData = Singletons.InstanceHolder11313.gwmo(this.entity, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), this.Financial_year, this.currentRowIndex, ref this.exceptionLog);
            }
            // The entity is needed only for the load and is dropped before any field is filled.
            this.entity = null;
            if (this.filingData != null)
            {
                if (Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(this.filingData)) > Singletons.ConstantLookup.ConstantLookup2(784140))
                {
                    if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.filingData), Singletons.StringTable.LookupString(834534)))) > Singletons.ConstantLookup.ConstantLookup2(784144))
                    {
                        // isnext is set for the duration of the fill and reset at the end. If the
                        // table or its rows are empty, isnext is not touched. If a read throws
                        // part way through, it keeps this value.
                        this.isnext = Singletons.ConstantLookup.ConstantLookup2(784148) != 0;
                        System.Data.DataRow row = Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.filingData), Singletons.StringTable.LookupString(834534))), Singletons.ConstantLookup.ConstantLookup2(784152));
                        // selectedIndex comes from the saved row before any block is filled.
                        // OnSaveRequested writes it back into the next save.
                        this.selectedIndex = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(52876)));
                        if (section == 0 || section == Singletons.ConstantLookup.ConstantLookup2(784156))
                        {
                            // Each block carries its own flag column. When the flag matches, the
                            // stored figures are shown. Otherwise the figures are shown from the
                            // row only when GlobalVariable.Gstr3BFile equals its constant, and are
                            // recalculated in every other case. This block compares its flag with
                            // 0, while the other three compare with constants.
                            if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834569))) == 0)
                            {
                                Singletons.ComboLoader.gvhq(this.gstinTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834592))));
                                Singletons.ComboLoader.gvhq(this.reversalSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834615))));
                                Singletons.ComboLoader.gvhq(this.ineligibleCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834638))));
                                Singletons.ComboLoader.gvhq(this.eligibleIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834661))));
                                if (section == 0)
                                {
                                    // The checkbox value differs between the stored-flag branch
                                    // and the fallback branch, so the checkbox records which path
                                    // filled the block.
                                    Singletons.AmberWillowHolder.hghr(this.confirmCheckBox, Singletons.ConstantLookup.ConstantLookup2(784160) != 0);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == Singletons.ConstantLookup.ConstantLookup2(784164))
                                {
                                    Singletons.ComboLoader.gvhq(this.gstinTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834592))));
                                    Singletons.ComboLoader.gvhq(this.reversalSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834615))));
                                    Singletons.ComboLoader.gvhq(this.ineligibleCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834638))));
                                    Singletons.ComboLoader.gvhq(this.eligibleIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834661))));
                                }
                                else
                                {
                                    // Figures are rebuilt from the inward supplies received from
                                    // an input service distributor instead of being read from the
                                    // saved row.
                                    this.LoadInwardIsdTotals();
                                }
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.confirmCheckBox, Singletons.ConstantLookup.ConstantLookup2(784168) != 0);
                                }
                            }
                        }
                        // These four fields are written for every section value, not only for
                        // section 0, whenever a row exists.
                        Singletons.ComboLoader.gvhq(this.netSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834684))));
                        Singletons.ComboLoader.gvhq(this.reversalCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834701))));
                        Singletons.ComboLoader.gvhq(this.ineligibleIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834718))));
                        Singletons.ComboLoader.gvhq(this.cessTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834735))));
                        if (section == 0 || section == Singletons.ConstantLookup.ConstantLookup2(784172))
                        {
                            // Second block. It uses the same stored, Gstr3BFile or recalculate
                            // choice as the first block, with its own flag column and constants.
                            if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834752))) == Singletons.ConstantLookup.ConstantLookup2(784176))
                            {
                                Singletons.ComboLoader.gvhq(this.netCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834781))));
                                Singletons.ComboLoader.gvhq(this.reversalIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834804))));
                                Singletons.ComboLoader.gvhq(this.eligibleCessTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834827))));
                                Singletons.ComboLoader.gvhq(this.sgstTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834850))));
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.confirmAdjustCheckBox, Singletons.ConstantLookup.ConstantLookup2(784180) != 0);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == Singletons.ConstantLookup.ConstantLookup2(784184))
                                {
                                    Singletons.ComboLoader.gvhq(this.netCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834781))));
                                    Singletons.ComboLoader.gvhq(this.reversalIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834804))));
                                    Singletons.ComboLoader.gvhq(this.eligibleCessTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834827))));
                                    Singletons.ComboLoader.gvhq(this.sgstTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834850))));
                                }
                                else
                                {
                                    // The same method refills the third block below, with a
                                    // different constant argument.
                                    this.FillItcSummary(Singletons.ConstantLookup.ConstantLookup2(784188));
                                }
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.confirmAdjustCheckBox, Singletons.ConstantLookup.ConstantLookup2(784192) != 0);
                                }
                            }
                        }
                        if (section == 0 || section == Singletons.ConstantLookup.ConstantLookup2(784196))
                        {
                            // Third block. The boxes filled here are the ones
                            // ComputeDifferenceBoxes subtracts from, so the differences depend on
                            // whether they came from the row or from FillItcSummary.
                            if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834873))) == Singletons.ConstantLookup.ConstantLookup2(784200))
                            {
                                Singletons.ComboLoader.gvhq(this.countTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109321))));
                                Singletons.ComboLoader.gvhq(this.statusTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109282))));
                                Singletons.ComboLoader.gvhq(this.dateTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109295))));
                                Singletons.ComboLoader.gvhq(this.periodTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109308))));
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.manualCheckBox, Singletons.ConstantLookup.ConstantLookup2(784204) != 0);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == Singletons.ConstantLookup.ConstantLookup2(784208))
                                {
                                    Singletons.ComboLoader.gvhq(this.countTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109321))));
                                    Singletons.ComboLoader.gvhq(this.statusTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109282))));
                                    Singletons.ComboLoader.gvhq(this.dateTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109295))));
                                    Singletons.ComboLoader.gvhq(this.periodTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(109308))));
                                }
                                else
                                {
                                    this.FillItcSummary(Singletons.ConstantLookup.ConstantLookup2(784212));
                                }
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.manualCheckBox, Singletons.ConstantLookup.ConstantLookup2(784216) != 0);
                                }
                            }
                        }
                        if (section == 0 || section == Singletons.ConstantLookup.ConstantLookup2(784220))
                        {
                            // Fourth block, with eight fields. When neither the flag nor
                            // Gstr3BFile matches, the figures come from ComputeEligibleAmounts.
                            if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(298680))) == Singletons.ConstantLookup.ConstantLookup2(784224))
                            {
                                Singletons.ComboLoader.gvhq(this.netIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834896))));
                                Singletons.ComboLoader.gvhq(this.ineligibleCessTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834919))));
                                Singletons.ComboLoader.gvhq(this.eligibleSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834942))));
                                Singletons.ComboLoader.gvhq(this.cgstTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834965))));
                                Singletons.ComboLoader.gvhq(this.reversalCessTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834988))));
                                Singletons.ComboLoader.gvhq(this.ineligibleSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(835017))));
                                Singletons.ComboLoader.gvhq(this.eligibleCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(835046))));
                                Singletons.ComboLoader.gvhq(this.igstTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(835075))));
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.intraCheckBox, Singletons.ConstantLookup.ConstantLookup2(784228) != 0);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == Singletons.ConstantLookup.ConstantLookup2(784232))
                                {
                                    Singletons.ComboLoader.gvhq(this.netIgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834896))));
                                    Singletons.ComboLoader.gvhq(this.ineligibleCessTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834919))));
                                    Singletons.ComboLoader.gvhq(this.eligibleSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834942))));
                                    Singletons.ComboLoader.gvhq(this.cgstTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834965))));
                                    Singletons.ComboLoader.gvhq(this.reversalCessTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(834988))));
                                    Singletons.ComboLoader.gvhq(this.ineligibleSgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(835017))));
                                    Singletons.ComboLoader.gvhq(this.eligibleCgstTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(835046))));
                                    Singletons.ComboLoader.gvhq(this.igstTotalTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(835075))));
                                }
                                else
                                {
                                    this.ComputeEligibleAmounts();
                                }
                                if (section == 0)
                                {
                                    Singletons.AmberWillowHolder.hghr(this.intraCheckBox, Singletons.ConstantLookup.ConstantLookup2(784236) != 0);
                                }
                            }
                        }
                        this.isnext = Singletons.ConstantLookup.ConstantLookup2(784240) != 0;
                    }
                }
                // filingData is discarded after every call that had data, so the next call always
                // loads again unless the caller sets filingData first.
                this.filingData = null;
            }
        }
    }
}
