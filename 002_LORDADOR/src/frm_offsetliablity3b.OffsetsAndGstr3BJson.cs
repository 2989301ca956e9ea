/*
 * Loads one row of a period's return data into the form's amount boxes, recomputes four offset
 * results from those boxes and four cash balance fields, and turns the boxes into one text
 * document built from looked-up fragments. LoadPeriodData replaces the shared dataSet field and
 * LoadReturnDetails reads it, so the data load must come first or the previous dataSet is shown.
 * RecalculateOffsets and GenerateGSTR3BJSON read the boxes as they stand when called, so values
 * typed by the user since the load flow into both. ClearAmountFields blanks the same thirty boxes
 * the loader fills, and CloseForm and HandleKeyDown both close the form through WindowParser.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_offsetliablity3b : Form
    {
        /// <summary>
        /// Copies cells of one row of the dataSet table into the text boxes. When pLoadType equals
        /// the first looked-up constant the four top boxes are also filled, and when it equals the
        /// second the four Interest input boxes are also filled; the other boxes are filled on
        /// every successful call. Boxes outside the chosen groups keep whatever text they already
        /// had, because nothing is cleared here, so call ClearAmountFields first if stale values
        /// must not remain.
        /// </summary>
        private void LoadReturnDetails(int pLoadType)
        {
            // Three nested guards: a null dataSet, a table missing by name (the
            // DataTableCollection string indexer gives null then), or a row count not above the
            // looked-up threshold each leave every box and liabilityBalance untouched, with no
            // error raised.
            if (dataSet != null)
                if (dataSet.Tables[StringTable.LookupString(870495)] != null)
                {
                    if ((dataSet.Tables[StringTable.LookupString(870495)].Rows.Count > ConstantLookup.ConstantLookup2(810232)))
                    {
                        DataRow lcDataRow = default(DataRow);
                        // Only the single row at the looked-up index is read; any other rows in
                        // the table are ignored.
                        lcDataRow = dataSet.Tables[StringTable.LookupString(870495)].Rows[ConstantLookup.ConstantLookup2(810236)];
                        // liabilityBalance is updated before any box is filled, so it changes
                        // whenever the guards pass, whatever pLoadType is.
                        liabilityBalance = IntConverter.ConvertToLong(lcDataRow[StringTable.LookupString(52876)]);
                        // First optional group: the four debit boxes that RecalculateOffsets reads
                        // as the starting amount of each head.
                        if (pLoadType == ConstantLookup.ConstantLookup2(810240))
                        {
                            // Every box gets its text through InstanceHolder1607.GetValueInString,
                            // so the display format of each amount comes from that helper rather
                            // than from the cell's own ToString.
                            OutwardTaxableValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870536)]);
                            TaxableSupplyValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870575)]);
                            ReverseChargeValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870614)]);
                            ExemptSupplyValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870653)]);
                        }
                        // These eighteen boxes are filled on every call that passes the guards,
                        // whichever pLoadType is given.
                        CentralTaxOnInput.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870692)]);
                        IntegratedTaxInputCredit.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870731)]);
                        OffsetBoxA3.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870770)]);
                        IntegratedTaxOnInput.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870809)]);
                        CentralTaxInputCredit.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870846)]);
                        CessOnInputCredit.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870883)]);
                        CessInputCredit.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870920)]);
                        OffsetBoxD.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870957)]);
                        IntegratedTaxLiability.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(870994)]);
                        CentralTaxDue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871033)]);
                        IntegratedTaxDue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871072)]);
                        OutwardCess.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871111)]);
                        ZeroRatedValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871150)]);
                        OtherSupplyValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871193)]);
                        InwardSupplyValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871236)]);
                        ImportServicesCess.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871279)]);
                        ImportsTaxValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871322)]);
                        NilRatedValue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871363)]);
                        // Second optional group: the four boxes RecalculateOffsets caps the
                        // surplus cash against, one per head.
                        if (pLoadType == ConstantLookup.ConstantLookup2(810244))
                        {
                            InterestIntegratedTax.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871404)]);
                            InterestStateTax.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871441)]);
                            InterestStatePaid.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871478)]);
                            InterestCessDue.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871515)]);
                        }
                        // The four interest result boxes are always overwritten from the row here,
                        // even though RecalculateOffsets may later replace them.
                        InterestCentralTax.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871552)]);
                        InterestCentralPaid.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871589)]);
                        InterestStateTaxPaid.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871626)]);
                        LateFeeCess.Text = InstanceHolder1607.GetValueInString(lcDataRow[StringTable.LookupString(871663)]);
                    }

                }
        }

        /// <summary>
        /// Replaces the shared dataSet with the result of GetOffslitBLL for the current assesseeId,
        /// premiseId, fiscalYear and fiscalMonth. lastException is passed by reference, so the call
        /// can record an error there; callers that need to know about failure read that field after
        /// this returns.
        /// </summary>
        private void LoadPeriodData()
        {

            dataSet = (SingletonHolder0407.GetGSTLiabilityDataset());
            offsetLiabilityBll = SingletonHolder19820.GetGST3BOffsetLiablityBLLinstance();
            dataSet = offsetLiabilityBll.GetOffslitBLL(assesseeId, premiseId, fiscalYear, fiscalMonth, ref lastException);
            // offsetLiabilityBll is cleared after its single use, so no other method can count on
            // it holding an instance once this returns.
            offsetLiabilityBll = null;
        }


        /// <summary>
        /// Blanks all thirty amount boxes, exactly the set LoadReturnDetails can fill, leaving no
        /// amount from an earlier period visible before the next load.
        /// </summary>
        private void ClearAmountFields()
        {
            OutwardTaxableValue.Text = "";
            TaxableSupplyValue.Text = "";
            ReverseChargeValue.Text = "";
            ExemptSupplyValue.Text = "";
            CentralTaxOnInput.Text = "";
            IntegratedTaxInputCredit.Text = "";
            OffsetBoxA3.Text = "";
            IntegratedTaxOnInput.Text = "";
            CentralTaxInputCredit.Text = "";
            CessOnInputCredit.Text = "";
            CessInputCredit.Text = "";
            OffsetBoxD.Text = "";
            IntegratedTaxLiability.Text = "";
            CentralTaxDue.Text = "";
            IntegratedTaxDue.Text = "";
            OutwardCess.Text = "";
            ZeroRatedValue.Text = "";
            OtherSupplyValue.Text = "";
            InwardSupplyValue.Text = "";
            ImportServicesCess.Text = "";
            ImportsTaxValue.Text = "";
            NilRatedValue.Text = "";
            InterestIntegratedTax.Text = "";
            InterestStateTax.Text = "";
            InterestStatePaid.Text = "";
            InterestCessDue.Text = "";
            InterestCentralTax.Text = "";
            InterestCentralPaid.Text = "";
            InterestStateTaxPaid.Text = "";
            LateFeeCess.Text = "";
        }

        /// <summary>
        /// Event handler with the (object, EventArgs) signature that closes this form through
        /// WindowParser.s_CloseActiveForm, the same call HandleKeyDown makes.
        /// </summary>
        private void CloseForm(object sender, System.EventArgs e)
        {
            WindowParser.s_CloseActiveForm(this);
        }


        /// <summary>
        /// For each of four heads, subtracts summed credit boxes from one debit box and writes a
        /// result box by comparing that net with the head's cash field. The pairs are:
        /// OutwardTaxableValue less three credits into IntegratedTaxLiability with cashIgst;
        /// TaxableSupplyValue less two into CentralTaxDue with cashCgst; ReverseChargeValue less
        /// two into IntegratedTaxDue with cashSgst; ExemptSupplyValue less OffsetBoxD into
        /// OutwardCess with cashCess. Cash left over after the net can then fill a second interest
        /// box per head. Heads run in that order.
        /// </summary>
        private void RecalculateOffsets()
        {

            // currentStep is set before any box is read, so it changes on every call even when no
            // result box is written.
            currentStep = ConstantLookup.ConstantLookup2(809916);

            double lcnetliabilityigst = 0;
            double lcnetliabilitycgst = 0;
            double lcnetliabilitygcess = 0;
            double lcnetliabilitysgst = 0;

            // Per-head factors used only on the branch where the cash test fails; the result box
            // then shows the factor times a further looked-up multiplier instead of the net
            // amount.
            double lcigst = ConstantLookup.GetDouble(810008);
            double lccgst = ConstantLookup.GetDouble(810016);
            double lcsgst = ConstantLookup.GetDouble(810024);
            double lccs = ConstantLookup.GetDouble(810032);

            // Debit amount per head, taken in order from the first four boxes: lDebit1Liably for
            // the first head, lDebit1Interest for the second, lDebit1Latefee for the third and
            // lDebit1Penalty for the cess head.
            double lDebit1Liably = 0.0;
            double lDebit1Interest = 0.0;
            double lDebit1Latefee = 0.0;
            double lDebit1Penalty = 0.0;

            // Credit sum per head; lCreditsgst belongs to the third head and lCreditaccs to the
            // cess head.
            double lCreditigst = 0.0;
            double lCreditcgst = 0.0;
            double lCreditaccs = 0.0;
            double lCreditsgst = 0.0;

            // Each box goes through GetEditInput and then ConvertToDouble, so the current text of
            // the control, not the loaded cell, is what gets used.
            lDebit1Liably = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(OutwardTaxableValue));
            lDebit1Interest = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(TaxableSupplyValue));
            lDebit1Latefee = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(ReverseChargeValue));
            lDebit1Penalty = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(ExemptSupplyValue));

            // Three credit boxes count against the first head, two each against the second and
            // third, and OffsetBoxD alone against the cess head.
            lCreditigst = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(CentralTaxOnInput)) + SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(IntegratedTaxOnInput)) + SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(CessOnInputCredit));
            lCreditcgst = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(IntegratedTaxInputCredit)) + SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(CentralTaxInputCredit));
            lCreditsgst = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(OffsetBoxA3)) + SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(CessInputCredit));
            lCreditaccs = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(OffsetBoxD));

            // Example: OutwardTaxableValue 1000 with credits 300, 200 and 0 gives a net of 500 for
            // the first head.
            lcnetliabilityigst = lDebit1Liably - lCreditigst;

            // A net that does not exceed the looked-up threshold skips all cash logic: the result
            // box gets a fixed looked-up string and InterestCentralTax is left as it was.
            if (lcnetliabilityigst > ConstantLookup.GetDouble(810040))
            {
                // The first and cess heads test their cash with a strict greater-than while the
                // second and third use greater-or-equal, so a cash value exactly equal to the
                // threshold takes different branches depending on the head.
                if (cashIgst > ConstantLookup.GetDouble(810048))
                {
                    // The result box shows the smaller of net and cash: with net 500 and cashIgst
                    // 400 it shows 400 and stops; with cashIgst 800 it shows 500 and goes on to
                    // the surplus step. A net equal to cash shows the cash value.
                    if (lcnetliabilityigst >= cashIgst)
                    {
                        IntegratedTaxLiability.Text = cashIgst.ToString();
                    }
                    else
                    {
                        IntegratedTaxLiability.Text = lcnetliabilityigst.ToString();
                        // The surplus is cash beyond the net, 800 minus 500 giving 300 in the
                        // example, and it is only used when it exceeds the looked-up threshold.
                        if ((cashIgst - lcnetliabilityigst) > ConstantLookup.GetDouble(810056))
                        {
                            double tmpigst2 = cashIgst - lcnetliabilityigst;
                            // The cap comes from InterestIntegratedTax, while the capped amount is
                            // written into InterestCentralTax, so the box read and the box written
                            // are different controls.
                            double tmpigst3 = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(InterestIntegratedTax));
                            if (tmpigst3 > ConstantLookup.GetDouble(810064))
                            {
                                if (tmpigst2 > ConstantLookup.GetDouble(810072))
                                {
                                    // InterestCentralTax gets the smaller of surplus and cap:
                                    // surplus 300 against a cap of 120 writes 120, against 450
                                    // writes 300. If either value is not above its threshold,
                                    // InterestCentralTax keeps its earlier text.
                                    if (tmpigst3 >= tmpigst2)
                                    {
                                        InterestCentralTax.Text = tmpigst2.ToString();
                                    }
                                    else
                                    {
                                        InterestCentralTax.Text = tmpigst3.ToString();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // When the cash test fails, the box shows the first-head factor times a
                    // looked-up multiplier, formatted by GetValueInString, and is then passed to
                    // DisableEditInput along with the value of SingletonHolder05217.GetState().
                    // The net amount plays no further part on this branch.
                    IntegratedTaxLiability.Text = InstanceHolder1607.GetValueInString(lcigst * ConstantLookup.GetDouble(810080));
                    InstanceHolder3458.DisableEditInput(IntegratedTaxLiability, SingletonHolder05217.GetState());
                }
            }
            else
            {
                // Net at or below the threshold: a fixed looked-up string is written and
                // DisableEditInput is not called, so the box keeps whatever edit state it had.
                IntegratedTaxLiability.Text = StringTable.LookupString(65568);
            }

            // Second head, same steps as the first: the result goes to CentralTaxDue, the surplus
            // cap is read from InterestStateTax and the capped amount is written to
            // InterestCentralPaid.
            lcnetliabilitycgst = lDebit1Interest - lCreditcgst;

            if (lcnetliabilitycgst > ConstantLookup.GetDouble(810088))
            {
                if (cashCgst >= ConstantLookup.GetDouble(810096))
                {
                    if (lcnetliabilitycgst >= cashCgst)
                    {
                        CentralTaxDue.Text = cashCgst.ToString();
                    }
                    else
                    {
                        CentralTaxDue.Text = lcnetliabilitycgst.ToString();
                        if ((cashCgst - lcnetliabilitycgst) > ConstantLookup.GetDouble(810104))
                        {
                            double tmpcgst2 = cashCgst - lcnetliabilitycgst;
                            // Example: net 200 against cashCgst 500 leaves a surplus of 300; with
                            // InterestStateTax at 100, InterestCentralPaid becomes 100.
                            double tmpcgst3 = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(InterestStateTax));
                            if (tmpcgst3 > ConstantLookup.GetDouble(810112))
                            {
                                if (tmpcgst2 > ConstantLookup.GetDouble(810120))
                                {
                                    if (tmpcgst3 >= tmpcgst2)
                                    {
                                        InterestCentralPaid.Text = tmpcgst2.ToString();
                                    }
                                    else
                                    {
                                        InterestCentralPaid.Text = tmpcgst3.ToString();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached when cashCgst is below the threshold; the greater-or-equal test
                    // above keeps a cash value equal to it out of this branch.
                    CentralTaxDue.Text = InstanceHolder1607.GetValueInString(lccgst * ConstantLookup.GetDouble(810128));
                    InstanceHolder3458.DisableEditInput(CentralTaxDue, SingletonHolder05217.GetState());
                }
            }
            else
            {
                CentralTaxDue.Text = StringTable.LookupString(65568);
            }

            // Third head: the result goes to IntegratedTaxDue, the cap is read from
            // InterestStatePaid and the capped amount is written to InterestStateTaxPaid.
            lcnetliabilitysgst = lDebit1Latefee - lCreditsgst;

            if (lcnetliabilitysgst > ConstantLookup.GetDouble(810136))
            {
                if (cashSgst >= ConstantLookup.GetDouble(810144))
                {
                    if (lcnetliabilitysgst >= cashSgst)
                    {
                        IntegratedTaxDue.Text = cashSgst.ToString();
                    }
                    else
                    {
                        IntegratedTaxDue.Text = lcnetliabilitysgst.ToString();
                        if ((cashSgst - lcnetliabilitysgst) > ConstantLookup.GetDouble(810152))
                        {
                            double tmpsgst2 = cashSgst - lcnetliabilitysgst;
                            double tmpsgst3 = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(InterestStatePaid));
                            if (tmpsgst3 > ConstantLookup.GetDouble(810160))
                            {
                                if (tmpsgst2 > ConstantLookup.GetDouble(810168))
                                {
                                    if (tmpsgst3 >= tmpsgst2)
                                    {
                                        InterestStateTaxPaid.Text = tmpsgst2.ToString();
                                    }
                                    else
                                    {
                                        InterestStateTaxPaid.Text = tmpsgst3.ToString();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Same fallback as the other heads, using the third-head factor and its own
                    // multiplier, then passing IntegratedTaxDue to DisableEditInput.
                    IntegratedTaxDue.Text = InstanceHolder1607.GetValueInString(lcsgst * ConstantLookup.GetDouble(810176));
                    InstanceHolder3458.DisableEditInput(IntegratedTaxDue, SingletonHolder05217.GetState());
                }
            }
            else
            {
                IntegratedTaxDue.Text = StringTable.LookupString(65568);
            }

            // Cess head: the steps match the first head, but each branch ends in a return; because
            // this is the last block of the method, those returns skip no later step.
            lcnetliabilitygcess = lDebit1Penalty - lCreditaccs;

            if (lcnetliabilitygcess > ConstantLookup.GetDouble(810184))
            {
                if (cashCess > ConstantLookup.GetDouble(810192))
                {
                    if (lcnetliabilitygcess >= cashCess)
                    {
                        OutwardCess.Text = cashCess.ToString();
                        return;
                    }
                    // Reached only when cash exceeds the net, so the surplus computed next is
                    // always positive before its threshold test.
                    OutwardCess.Text = lcnetliabilitygcess.ToString();
                    if ((cashCess - lcnetliabilitygcess) > ConstantLookup.GetDouble(810200))
                    {
                        double tmpgcess2 = cashCess - lcnetliabilitygcess;
                        // The cap comes from InterestCessDue and the capped amount goes to
                        // LateFeeCess.
                        double tmpgcess3 = SharedHolder175.ConvertToDouble(SharedInstanceHolder1352.GetEditInput(InterestCessDue));
                        if (tmpgcess3 > ConstantLookup.GetDouble(810208))
                        {
                            if (tmpgcess2 > ConstantLookup.GetDouble(810216))
                            {
                                if (tmpgcess3 >= tmpgcess2)
                                {
                                    // Example: surplus 250 with InterestCessDue at 400 writes 250;
                                    // with InterestCessDue at 90 the next line writes 90 instead.
                                    LateFeeCess.Text = tmpgcess2.ToString();
                                    return;
                                }
                                LateFeeCess.Text = tmpgcess3.ToString();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // Cess fallback: the cess factor times its multiplier, after which OutwardCess
                    // is passed to DisableEditInput.
                    OutwardCess.Text = InstanceHolder1607.GetValueInString(lccs * ConstantLookup.GetDouble(810224));
                    InstanceHolder3458.DisableEditInput(OutwardCess, SingletonHolder05217.GetState());
                    return;
                }
            }
            else
            {
                // Net at or below the threshold: OutwardCess gets the same fixed looked-up string
                // used by the other heads.
                OutwardCess.Text = StringTable.LookupString(65568);
            }
        }

        /// <summary>
        /// Key handler that casts the key code to int and closes the form when it equals a
        /// looked-up constant; any other key does nothing here, and the event is not marked as
        /// handled in either case.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(810248))
            {
                WindowParser.s_CloseActiveForm(this);
            }
        }

        /// <summary>
        /// Builds and returns a string from looked-up fragments and box values, each box read with
        /// GetEditInput and converted by Singleton3425.ConvertToDecimal. The boxes form three
        /// groups: ten result and supply boxes (IntegratedTaxLiability through NilRatedValue), four
        /// interest boxes (InterestCentralTax, InterestCentralPaid, InterestStateTaxPaid,
        /// LateFeeCess) and eight credit boxes (CentralTaxOnInput through OffsetBoxD). A group's
        /// section is written only when at least one of its boxes is non-zero, and the closing
        /// fragments between sections depend on which later groups follow. With every box zero the
        /// result is just the opening fragment, a newline and the closing fragment.
        /// </summary>
        public string GenerateGSTR3BJSON()
        {
            StringBuilder jsonBuilder = new StringBuilder();
            // Opening fragment, written on every path.
            jsonBuilder.Append(StringTable.LookupString(115845) + Environment.NewLine);
            // Result group test: true if any of the ten result and supply boxes converts to a
            // non-zero decimal. Boxes are converted again wherever they are written, so a value
            // typed while this runs is not handled.
            if (Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxLiability)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxDue)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxDue)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OutwardCess)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(ZeroRatedValue)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OtherSupplyValue)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InwardSupplyValue)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(ImportServicesCess)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(ImportsTaxValue)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(NilRatedValue)) != decimal.Zero)
            {
                // The result section's header takes documentCount and batchNumber, while the
                // interest section uses recordCount and batchCount instead.
                jsonBuilder.Append(StringTable.LookupString(871700) + Environment.NewLine);
                jsonBuilder.Append(StringTable.LookupString(598067) + Environment.NewLine);
                jsonBuilder.Append(StringTable.LookupString(871723));
                jsonBuilder.Append(string.Concat(documentCount, StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(string.Concat(new object[] { StringTable.LookupString(871754), batchNumber, StringTable.LookupString(103359), Environment.NewLine }));
                jsonBuilder.Append(StringTable.LookupString(871781));
                // Each value line is a prefix fragment, the decimal, one shared trailing fragment
                // and a newline; NilRatedValue, the last value in the section, has no trailing
                // fragment.
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxLiability)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871796));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxDue)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871811));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxDue)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871826));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OutwardCess)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871843));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(ZeroRatedValue)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871868));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OtherSupplyValue)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871893));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InwardSupplyValue)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871918));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(ImportServicesCess)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871945));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(ImportsTaxValue)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871970));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(NilRatedValue)), Environment.NewLine));
                // Interest section nested after the result values, written only if an interest box
                // is non-zero. It reuses the prefix fragments of the first four result values, so
                // both sections share their per-value labels.
                if (Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralTax)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralPaid)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestStateTaxPaid)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(LateFeeCess)) != decimal.Zero)
                {
                    jsonBuilder.Append(StringTable.LookupString(468089) + Environment.NewLine);
                    jsonBuilder.Append(StringTable.LookupString(115845) + Environment.NewLine);
                    jsonBuilder.Append(StringTable.LookupString(871723));
                    jsonBuilder.Append(string.Concat(recordCount, StringTable.LookupString(103359), Environment.NewLine));
                    jsonBuilder.Append(string.Concat(new object[] { StringTable.LookupString(871754), batchCount, StringTable.LookupString(103359), Environment.NewLine }));
                    jsonBuilder.Append(StringTable.LookupString(871781));
                    jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralTax)), StringTable.LookupString(103359), Environment.NewLine));
                    jsonBuilder.Append(StringTable.LookupString(871796));
                    jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralPaid)), StringTable.LookupString(103359), Environment.NewLine));
                    jsonBuilder.Append(StringTable.LookupString(871811));
                    jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestStateTaxPaid)), StringTable.LookupString(103359), Environment.NewLine));
                    jsonBuilder.Append(StringTable.LookupString(871826));
                    jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(LateFeeCess)), Environment.NewLine));
                    // Both branches end with the same closing fragment; only the interest lines
                    // between differ.
                    jsonBuilder.Append(StringTable.LookupString(218167) + Environment.NewLine);
                }
                else
                {
                    jsonBuilder.Append(StringTable.LookupString(218167) + Environment.NewLine);
                }
                // Picks the fragment that ends the result section by whether the credit section
                // will also be written further down.
                if (Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxOnInput)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxOnInput)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessOnInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxA3)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxD)) != decimal.Zero)
                {
                    jsonBuilder.Append(StringTable.LookupString(871995) + Environment.NewLine);
                }
                else
                {
                    jsonBuilder.Append(StringTable.LookupString(229330) + Environment.NewLine);
                }
            }
            else if (Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralTax)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralPaid)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestStateTaxPaid)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(LateFeeCess)) != decimal.Zero)
            {
                // Reached only when all ten result boxes are zero but an interest box is not: the
                // interest section is written on its own, with the same lines and counts as the
                // nested version.
                jsonBuilder.Append(StringTable.LookupString(871700) + Environment.NewLine);
                jsonBuilder.Append(StringTable.LookupString(115845) + Environment.NewLine);
                jsonBuilder.Append(StringTable.LookupString(871723));
                jsonBuilder.Append(string.Concat(recordCount, StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(string.Concat(new object[] { StringTable.LookupString(871754), batchCount, StringTable.LookupString(103359), Environment.NewLine }));
                jsonBuilder.Append(StringTable.LookupString(871781));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralTax)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871796));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestCentralPaid)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871811));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(InterestStateTaxPaid)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(871826));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(LateFeeCess)), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(218167) + Environment.NewLine);
                // After the lone interest section, the shared trailing fragment is appended only
                // when the credit group is non-zero; otherwise just a newline follows.
                jsonBuilder.Append(StringTable.LookupString(229330));
                if (Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxOnInput)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxOnInput)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessOnInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxA3)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessInputCredit)) != decimal.Zero
                    || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxD)) != decimal.Zero)
                {
                    jsonBuilder.Append(StringTable.LookupString(103359) + Environment.NewLine);
                }
                else
                {
                    jsonBuilder.Append(Environment.NewLine);
                }
            }
            // Credit group test, made apart from the branches above, so the credit section can be
            // written even when both other groups are zero.
            if (Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxOnInput)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxOnInput)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessOnInputCredit)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxInputCredit)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxInputCredit)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxA3)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessInputCredit)) != decimal.Zero
                || Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxD)) != decimal.Zero)
            {
                jsonBuilder.Append(StringTable.LookupString(872000) + Environment.NewLine);
                // The credit header takes batchNumber only; no count field is written in this
                // section.
                jsonBuilder.Append(string.Concat(new object[] { StringTable.LookupString(872021), batchNumber, StringTable.LookupString(103359), Environment.NewLine }));
                jsonBuilder.Append(StringTable.LookupString(872050));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxOnInput)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872069));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxOnInput)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872088));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessOnInputCredit)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872107));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(IntegratedTaxInputCredit)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872126));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CentralTaxInputCredit)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872145));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxA3)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872164));
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(CessInputCredit)), StringTable.LookupString(103359), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(872183));
                // OffsetBoxD is the last credit value, so it gets no trailing fragment before the
                // newline.
                jsonBuilder.Append(string.Concat(Singleton3425.ConvertToDecimal(SharedInstanceHolder1352.GetEditInput(OffsetBoxD)), Environment.NewLine));
                jsonBuilder.Append(StringTable.LookupString(218167) + Environment.NewLine);
            }
            // Closing fragment, written on every path and with no newline after it.
            jsonBuilder.Append(StringTable.LookupString(218167));
            return jsonBuilder.ToString();
        }
    }
}
