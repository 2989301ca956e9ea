using System;

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the data for a new entry of the current month (_currentMonth) and currentRowIndex into
        /// itcData.
        /// </summary>
        partial void InitializeNewEntry()
        {
            // itcData is replaced whenever the load call returns. This first assignment is what
            // remains only if that call throws.
            this.itcData = Singletons.SingletonHolder0407.gige();
            this.entity = Singletons.SingletonHolder24722.gwdw();
            this.itcData = Singletons.RouteReader.gtrc(this.entity, this.currentRowIndex, this._currentMonth, Singletons.StringTable.LookupString(834450), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SingletonHolder18511.hbvv(), ref this.exceptionLog);
            // The entity exists only for the load call and is dropped right after, so the form
            // never holds it between calls.
            this.entity = null;
        }
        /// <summary>
        /// Same as InitializeNewEntry, but selects by the given code instead of _currentMonth,
        /// with its own string argument.
        /// </summary>
        partial void LoadByCode(string code)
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
        partial void DisplayRecord(int section)
        {
            this.entity = Singletons.SingletonHolder24722.gwdw();
            // filingData is loaded only when it is null, and it is nulled again at the end. A
            // caller that sets filingData beforehand has that data shown instead of a fresh load,
            // and it is used for one call only.
            if (this.filingData == null)
            {
                this.filingData = Singletons.InstanceHolder11313.gwmo(this.entity, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), this._currentMonth, this.currentRowIndex, ref this.exceptionLog);
            }
            // The entity is needed only for the load and is dropped before any field is filled.
            this.entity = null;
            if (this.filingData != null)
            {
                if (Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(this.filingData)) > Singletons.ConstantLookup.ConstantLookup2(784140))
                {
                    if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.filingData), Singletons.StringTable.LookupString(834534)))) > Singletons.ConstantLookup.ConstantLookup2(784144))
                    {
                        // _isNew is set for the duration of the fill and reset at the end. If the
                        // table or its rows are empty, _isNew is not touched. If a read throws
                        // part way through, it keeps this value.
                        this._isNew = Singletons.ConstantLookup.ConstantLookup2(784148) != 0;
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
                        this._isNew = Singletons.ConstantLookup.ConstantLookup2(784240) != 0;
                    }
                }
                // filingData is discarded after every call that had data, so the next call always
                // loads again unless the caller sets filingData first.
                this.filingData = null;
            }
        }
    }
}
