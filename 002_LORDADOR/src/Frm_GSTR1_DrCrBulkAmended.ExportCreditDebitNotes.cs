namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;

    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        /// <summary>
        /// Runs every rule over creditdebitregisterlist in a fixed order. Each rule follows the
        /// same steps: filter rows, copy them into a list, compare the count with a looked-up
        /// threshold, then set the flag, add one CellList entry per row and call ShowDialog. The
        /// dialog is called once for each rule that reports rows, so a batch that breaks several
        /// rules triggers several calls, in the order written here. The method reads the register
        /// and never changes it.
        /// </summary>
        private void ExportCreditDebitNotes()
        {
            // The flag is reassigned at the start of every run, so the result of an earlier run
            // does not carry into this one. From here on it holds either this starting value or
            // the value written by the last rule that reported rows.
            this.blnvalidationerror = ConstantLookup.ConstantLookup2(380140) != 0;
            List<cls_CreditDebitNoteRegister> list;

            // The rows are taken from the register as it stands when the method runs. The rules
            // never change it, so every rule sees the same rows.
            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasBlankNameMatch).Select(DelegateCache.Instance.KeepRegisterAG).ToList();
            if (list != null)
            {
                // A rule reports only when its row count is strictly greater than the looked-up
                // threshold. A count equal to the threshold passes.
                if (list.Count > ConstantLookup.ConstantLookup2(380144))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380148) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        // Each entry is a rule-specific prefix from StringTable joined to itpq's
                        // result for that row. Nothing in this method clears CellList, so entries
                        // from later rules are added after those from earlier rules.
                        this.validatediag.CellList.Add(StringTable.LookupString(166713) + Singleton3614.itpq(register).ToString());
                    }
                    // The two texts and two flags passed here differ per rule. Keep each rule's
                    // own lookups when copying this block.
                    this.validatediag.ShowDialog(StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(380152) != 0, ConstantLookup.ConstantLookup2(380156) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsSecondaryFlagEqual).Select(DelegateCache.Instance.KeepRegisterAH).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380160))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380164) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(166716) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(380168) != 0, ConstantLookup.ConstantLookup2(380172) != 0);
                }
            }

            // IsAmendmentPeriodExceeded is a member of this form rather than of DelegateCache, so
            // it may read form state that the cached delegates cannot.
            list = this.creditdebitregisterlist.Where(this.IsAmendmentPeriodExceeded).Select(DelegateCache.Instance.KeepRegisterAI).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380176))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380180) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(293790) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(521723), StringTable.LookupString(521844), ConstantLookup.ConstantLookup2(380184) != 0, ConstantLookup.ConstantLookup2(380188) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsZeroMeasure).Select(DelegateCache.Instance.KeepRegisterAJ).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380192))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380196) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(72920) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(521865), StringTable.LookupString(521918), ConstantLookup.ConstantLookup2(380200) != 0, ConstantLookup.ConstantLookup2(380204) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsFlaggedCount).Select(DelegateCache.Instance.KeepRegisterAK).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380208))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380212) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(485338) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(380216) != 0, ConstantLookup.ConstantLookup2(380220) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsRevisedPaymentNote).Select(DelegateCache.Instance.KeepRegisterAL).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380224))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380228) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(517939) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(521992), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(380232) != 0, ConstantLookup.ConstantLookup2(380236) != 0);
                }
            }

            // The SelectNote projections keep the list typed as cls_CreditDebitNoteRegister, so
            // the reporting loop is the same for every rule.
            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsEligibleNoteOne).Select(DelegateCache.Instance.SelectNote01).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380240))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380244) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522153), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(380248) != 0, ConstantLookup.ConstantLookup2(380252) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsTaxableValueFlagged).Select(DelegateCache.Instance.SelectNote02).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380256))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380260) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(83972) + Singleton3614.itpq(register).ToString());
                    }
                    // The first dialog text is built by GSTRateTypeString from a looked-up rate
                    // type, not by StringTable. Changing that enum's text changes this message.
                    this.validatediag.ShowDialog(GSTUtility.UtilityFunction.GSTRateTypeString((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(380264)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(380268) != 0, ConstantLookup.ConstantLookup2(380272) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsReverseChargeFlagged).Select(DelegateCache.Instance.SelectNote03).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380276))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380280) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(112836) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522270), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(380284) != 0, ConstantLookup.ConstantLookup2(380288) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsExportFlagged).Select(DelegateCache.Instance.SelectNote04).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380292))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380296) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(482736) + Singleton3614.itpq(register).ToString());
                    }
                    // As with the rule above, the first dialog text comes from GSTRateTypeString
                    // and not from StringTable.
                    this.validatediag.ShowDialog(GSTUtility.UtilityFunction.GSTRateTypeString((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(380300)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(380304) != 0, ConstantLookup.ConstantLookup2(380308) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasNonZeroTaxAmount).Select(DelegateCache.Instance.SelectNote05).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380312))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380316) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(204875) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522375), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(380320) != 0, ConstantLookup.ConstantLookup2(380324) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasValueAndTaxAmount).Select(DelegateCache.Instance.SelectNote06).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380328))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380332) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        // This rule uses the same row prefix as the taxable-value rule above.
                        // CellList entries alone therefore do not show which of the two rules a
                        // row broke.
                        this.validatediag.CellList.Add(StringTable.LookupString(83972) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522438), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(380336) != 0, ConstantLookup.ConstantLookup2(380340) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsZeroRateWithAmount).Select(DelegateCache.Instance.SelectNote07).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380344))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380348) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(112836) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522505), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(380352) != 0, ConstantLookup.ConstantLookup2(380356) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasZeroTaxWithPrice).Select(DelegateCache.Instance.SelectNote08).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380360))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380364) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(482736) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522574), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(380368) != 0, ConstantLookup.ConstantLookup2(380372) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsAmendedNoteInScope).Select(DelegateCache.Instance.SelectNote09).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380376))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380380) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522653), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(380384) != 0, ConstantLookup.ConstantLookup2(380388) != 0);
                }
            }

            // This rule checks totals per group, unlike the other rules, which check one row at a
            // time. Rows passing IsRegisteredGstin are grouped by ToGroupKey, and
            // BuildGroupSummary turns each group into one summary note with DocType, PartyGSTNo
            // and TotalTaxableValue.
            foreach (cls_CreditDebitNoteRegister note in this.creditdebitregisterlist.Where(DelegateCache.Instance.IsRegisteredGstin).GroupBy(DelegateCache.Instance.ToGroupKey).Select(DelegateCache.Instance.BuildGroupSummary).ToList())
            {
                if (note.DocType.Contains(StringTable.LookupString(100595)))
                {
                    // The comparison is strict. Totals of -500 and 0 give a failure and a pass, so
                    // a group whose values net to zero is not reported.
                    if (note.TotalTaxableValue < decimal.Zero)
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380392) != 0;
                        // The rows listed are every row in the whole register with the summary's
                        // PartyGSTNo, not only the rows in this group. If a party's GSTIN fails in
                        // two groups, its rows are listed twice.
                        foreach (cls_CreditDebitNoteRegister register in this.creditdebitregisterlist.Where(x => x.PartyGSTNo == note.PartyGSTNo))
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(522744), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(380396) != 0, ConstantLookup.ConstantLookup2(380400) != 0);
                        // When a group fails the first check, this skips the second check, so a
                        // group is reported at most once. If both DocType tests match and the
                        // total is below zero, only the first message is shown.
                        continue;
                    }
                }
                // A DocType can contain both looked-up strings. Such a group reaches this test
                // only if it passed the first one.
                if (note.DocType.Contains(StringTable.LookupString(100606)))
                {
                    // This is the mirror of the first check with the same strict comparison. A
                    // total of 250 fails and a total of 0 passes.
                    if (note.TotalTaxableValue > decimal.Zero)
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380404) != 0;
                        foreach (cls_CreditDebitNoteRegister register in this.creditdebitregisterlist.Where(x => x.PartyGSTNo == note.PartyGSTNo))
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(522847), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(380408) != 0, ConstantLookup.ConstantLookup2(380412) != 0);
                    }
                }
            }

            // This rule and the next one list the same row prefix and the same second dialog text.
            // Only the first dialog text tells them apart.
            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsUnregisteredSupplyNote).Select(DelegateCache.Instance.SelectNote10).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380416))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380420) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(522950), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(380424) != 0, ConstantLookup.ConstantLookup2(380428) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsUnregisteredNoteWithType).Select(DelegateCache.Instance.SelectNote11).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380432))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380436) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(523011), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(380440) != 0, ConstantLookup.ConstantLookup2(380444) != 0);
                }
            }

            // Any exception thrown by the two rules in this block sets the flag, and the run goes
            // on with the next rule. ToList builds the whole list before the flag or CellList is
            // touched, so a rule that throws while filtering adds no rows.
            try
            {
                list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsAfterCutoffDate).Select(DelegateCache.Instance.SelectNote12).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380448))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380452) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(204855) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523104), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(380456) != 0, ConstantLookup.ConstantLookup2(380460) != 0);
                    }
                }
                // This rule shares its try block with the rule above. If the rule above throws,
                // this one is skipped for the whole run, not just for the bad row.
                list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsAfterCutoffDateInPeriod).Select(DelegateCache.Instance.SelectNote13).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380464))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380468) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(204855) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523155), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(380472) != 0, ConstantLookup.ConstantLookup2(380476) != 0);
                    }
                }
            }
            catch
            {
                this.blnvalidationerror = ConstantLookup.ConstantLookup2(380452) != 0;
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasZeroRateAndPrice).Select(DelegateCache.Instance.SelectNote14).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380480))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380484) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(83972) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(523258), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(380488) != 0, ConstantLookup.ConstantLookup2(380492) != 0);
                }
            }

            // This rule has its own try block, so a failure here does not stop the date-window
            // rule below. IsInvoiceDateAfterCutoff is an instance member of this form, unlike the
            // cached delegates, so its result can depend on this form's state.
            try
            {
                list = this.creditdebitregisterlist.Where(this.IsInvoiceDateAfterCutoff).Select(DelegateCache.Instance.SelectNote15).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380496))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380500) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(204855) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523416), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(380504) != 0, ConstantLookup.ConstantLookup2(380508) != 0);
                    }
                }
            }
            catch
            {
                this.blnvalidationerror = ConstantLookup.ConstantLookup2(380500) != 0;
            }

            // Exceptions from IsInDateWindow are caught in the same way, so a row it cannot
            // evaluate sets the flag but adds no rows.
            try
            {
                list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsInDateWindow).Select(DelegateCache.Instance.SelectNote16).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380512))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380516) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(482920) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523451), StringTable.LookupString(523496), ConstantLookup.ConstantLookup2(380520) != 0, ConstantLookup.ConstantLookup2(380524) != 0);
                    }
                }
            }
            catch
            {
                this.blnvalidationerror = ConstantLookup.ConstantLookup2(380516) != 0;
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasZeroCessAmount).Select(DelegateCache.Instance.SelectNote17).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380528))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380532) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(72920) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(523525), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(380536) != 0, ConstantLookup.ConstantLookup2(380540) != 0);
                }
            }

            // Every tax-amount rule in this block runs only when the global CheckRateCalc is zero.
            // For any other value, all ten rules are skipped and add no rows.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // The Mismatched rules inside this test also need boolgstrate to differ from a
                // looked-up value. The credit rules between them depend only on CheckRateCalc.
                if (this.boolgstrate != ConstantLookup.ConstantLookup2(380544))
                {
                    // This rule and the next share one boolgstrate test, so they are always run or
                    // skipped together.
                    list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasMismatchedIgstTax).Select(DelegateCache.Instance.SelectNote18).ToList();
                    if (list != null)
                    {
                        if (list.Count > ConstantLookup.ConstantLookup2(380548))
                        {
                            this.blnvalidationerror = ConstantLookup.ConstantLookup2(380552) != 0;
                            foreach (cls_CreditDebitNoteRegister register in list)
                            {
                                this.validatediag.CellList.Add(StringTable.LookupString(74216) + Singleton3614.itpq(register).ToString());
                            }
                            this.validatediag.ShowDialog(StringTable.LookupString(523590), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(380556) != 0, ConstantLookup.ConstantLookup2(380560) != 0);
                        }
                    }
                    list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasMismatchedCgstTax).Select(DelegateCache.Instance.SelectNote19).ToList();
                    if (list != null)
                    {
                        if (list.Count > ConstantLookup.ConstantLookup2(380564))
                        {
                            this.blnvalidationerror = ConstantLookup.ConstantLookup2(380568) != 0;
                            foreach (cls_CreditDebitNoteRegister register in list)
                            {
                                this.validatediag.CellList.Add(StringTable.LookupString(482739) + Singleton3614.itpq(register).ToString());
                            }
                            this.validatediag.ShowDialog(StringTable.LookupString(523677), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(380572) != 0, ConstantLookup.ConstantLookup2(380576) != 0);
                        }
                    }
                }
                // This rule runs whenever CheckRateCalc is zero, whatever the value of
                // boolgstrate. Like the other credit rules, it is an instance member of this form.
                list = this.creditdebitregisterlist.Where(this.ValidateIntegratedTaxCredit).Select(DelegateCache.Instance.SelectNote20).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380580))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380584) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(74216) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523764), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(380588) != 0, ConstantLookup.ConstantLookup2(380592) != 0);
                    }
                }
                // The same boolgstrate test is repeated before each Mismatched rule. Each one can
                // be changed without affecting the credit rule that follows it.
                if (this.boolgstrate != ConstantLookup.ConstantLookup2(380596))
                {
                    list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasMismatchedCessAmount).Select(DelegateCache.Instance.SelectNote21).ToList();
                    if (list != null)
                    {
                        if (list.Count > ConstantLookup.ConstantLookup2(380600))
                        {
                            this.blnvalidationerror = ConstantLookup.ConstantLookup2(380604) != 0;
                            foreach (cls_CreditDebitNoteRegister register in list)
                            {
                                this.validatediag.CellList.Add(StringTable.LookupString(73142) + Singleton3614.itpq(register).ToString());
                            }
                            this.validatediag.ShowDialog(StringTable.LookupString(523912), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(380608) != 0, ConstantLookup.ConstantLookup2(380612) != 0);
                        }
                    }
                }
                // The credit rules for integrated tax, central tax and state tax share one dialog
                // text, and only the second dialog text differs.
                list = this.creditdebitregisterlist.Where(this.ValidateCentralTaxCredit).Select(DelegateCache.Instance.SelectNote22).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380616))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380620) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(73142) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523764), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(380624) != 0, ConstantLookup.ConstantLookup2(380628) != 0);
                    }
                }
                // The state tax mismatch rule is guarded like the other Mismatched rules.
                if (this.boolgstrate != ConstantLookup.ConstantLookup2(380632))
                {
                    list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasMismatchedStateTax).Select(DelegateCache.Instance.SelectNote23).ToList();
                    if (list != null)
                    {
                        if (list.Count > ConstantLookup.ConstantLookup2(380636))
                        {
                            this.blnvalidationerror = ConstantLookup.ConstantLookup2(380640) != 0;
                            foreach (cls_CreditDebitNoteRegister register in list)
                            {
                                this.validatediag.CellList.Add(StringTable.LookupString(287570) + Singleton3614.itpq(register).ToString());
                            }
                            this.validatediag.ShowDialog(StringTable.LookupString(523999), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(380644) != 0, ConstantLookup.ConstantLookup2(380648) != 0);
                        }
                    }
                }
                list = this.creditdebitregisterlist.Where(this.ValidateStateTaxCredit).Select(DelegateCache.Instance.SelectNote24).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380652))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380656) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(287570) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523764), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(380660) != 0, ConstantLookup.ConstantLookup2(380664) != 0);
                    }
                }
                // The cess credit rule uses the same row prefix as the central tax mismatch rule.
                list = this.creditdebitregisterlist.Where(this.ValidateCessCredit).Select(DelegateCache.Instance.SelectNote25).ToList();
                if (list != null)
                {
                    if (list.Count > ConstantLookup.ConstantLookup2(380668))
                    {
                        this.blnvalidationerror = ConstantLookup.ConstantLookup2(380672) != 0;
                        foreach (cls_CreditDebitNoteRegister register in list)
                        {
                            this.validatediag.CellList.Add(StringTable.LookupString(482739) + Singleton3614.itpq(register).ToString());
                        }
                        this.validatediag.ShowDialog(StringTable.LookupString(523764), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(380676) != 0, ConstantLookup.ConstantLookup2(380680) != 0);
                    }
                }
            }

            // The length and empty-name rules below run outside the CheckRateCalc block, so they
            // run whatever that setting is.
            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasLongPartyName).Select(DelegateCache.Instance.SelectNote26).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380684))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380688) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(112839) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524098), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(380692) != 0, ConstantLookup.ConstantLookup2(380696) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasLongInvoiceNumber).Select(DelegateCache.Instance.SelectNote27).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380700))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380704) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(112839) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524181), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(380708) != 0, ConstantLookup.ConstantLookup2(380712) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsRegisteredWithTax).Select(DelegateCache.Instance.SelectNote28).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380716))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380720) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(83972) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524270), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(380724) != 0, ConstantLookup.ConstantLookup2(380728) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsPartyNameEmpty).Select(DelegateCache.Instance.SelectNote29).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380732))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380736) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(112839) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524359), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(380740) != 0, ConstantLookup.ConstantLookup2(380744) != 0);
                }
            }

            // This rule uses the same row prefix as the amendment-period rule near the top.
            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.IsNoteDateBeforeOriginal).Select(DelegateCache.Instance.SelectNote30).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380748))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380752) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(293790) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524392), StringTable.LookupString(524511), ConstantLookup.ConstantLookup2(380756) != 0, ConstantLookup.ConstantLookup2(380760) != 0);
                }
            }

            list = this.creditdebitregisterlist.Where(DelegateCache.Instance.HasPartyStateCode).Select(DelegateCache.Instance.SelectNote31).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380764))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380768) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(293793) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524536), StringTable.LookupString(352666), ConstantLookup.ConstantLookup2(380772) != 0, ConstantLookup.ConstantLookup2(380776) != 0);
                }
            }

            // The posting-delay rule stands in Frm_GSTR1_DrCrBulkAmended.PostingDelayRule.cs.
            ReportPostingDelayRows();

            // The refresh below depends only on the flag's final value. If no rule reported rows,
            // the flag still holds the starting value from the top of the method.
            if (this.blnvalidationerror)
            {
                // The four refresh steps run only after every rule has finished, so the error view
                // is built once from the complete CellList.
                ComboLoader.gvhq(this.reloadLink, StringTable.LookupString(294067));
                // validatediag is passed to gwri together with the result of gdxs on
                // validationSource, and then to gyey. Keep this order so gyey receives
                // validatediag after gwri has been given it.
                InstanceHolder17512.gwri(this.validatediag, Singleton2945.gdxs(this.validationSource));
                InstanceHolder26113.gyey(this.validatediag);
                // The details area is shown or hidden according to a looked-up flag, and only when
                // the validation flag is set.
                this.SetDetailsVisible(ConstantLookup.ConstantLookup2(380796) != 0);
            }
        }
    }
}
