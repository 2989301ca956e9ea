using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

// The party-wise IMPG report build of Frm_GSTR2_IMPG_Annually.BillMatching that waits:
// BuildPartywiseReport (impgRecords and other names no file holds) and the row steps that need what no file holds:
// CopyImpgFields (IMPG_ITCIGST ...), SetPlaceOfSupply (GetStateName), ApplyVoucherKey (MatchTypeLocal), AddMatchedRow
// and AddUnmatchedImpgRow (gbf). The key, log, match-type and bill-row steps are in .BillMatching.
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        /// <summary>
        /// Builds PartySummaries in fixed passes. First it pairs rows by party name and GSTIN. Next
        /// comes an optional pass that pairs rows by amount and name. Then leftover register rows
        /// are added, and last the leftover import rows. Each pass skips what an earlier pass has
        /// logged, so reordering the passes changes the result.
        /// </summary>
        partial void BuildPartywiseReport()
        {
            // All three logs are reset on every run, because later passes skip any key found in
            // them. ValueLog holds register bill keys already placed, AmountLog holds import
            // party keys already used, and ValidationMessages holds the suffixed keys written by
            // LogMatch.
            ValidationMessages = new ArrayList();
            ValueLog = new ArrayList();
            AmountLog = new ArrayList();

            impgRecords = returnData.Tables[StringTable.LookupString(212821)].AsEnumerable()
                .Select(RowMappers.Default.CreatePurchaseImpg).ToList();

            // This is an inner join, so a master row with no matching party row is dropped and
            // appears in no pass.
            registerMasters = ledgerData.Tables[StringTable.LookupString(116284)].AsEnumerable().Join(
                ledgerData.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                ex => RowMappers.Default.ReadPurchaseId(ex),
                o => RowMappers.Default.ReadPartyId(o),
                (ex, o) => RowMappers.Default.CreatePurchaseRegisterMaster(ex, o)).ToList();

            itemwiseRegister = ledgerData.Tables[StringTable.LookupString(124860)].AsEnumerable()
                .Select(RowMappers.Default.CreateItemwisePurchase).ToList();

            PartySummaries = new List<PartywisePurchageSummary>();
            impgSummaries = new List<PartywisePurchageSummary>();

            foreach (GST_PurchaseIMPG record in impgRecords)
            {
                PartywisePurchageSummary objimpg = new PartywisePurchageSummary();
                objimpg.GST_PartyCode = record.PartyCode;
                objimpg.GST_PartyGSTIN = record.PartyGSTIN;
                objimpg.GST_BillNo = "";
                objimpg.GST_BillDate = "";
                objimpg.GST_PartyName = record.PartyName.Trim();
                // Convert.ToString on a null object gives an empty string, so a missing state code
                // becomes "" here.
                objimpg.IMPG_StateCode = Convert.ToString((object)record.StateCode).TrimEnd().Trim();
                objimpg.IMPG_TaxableValue = record.TaxableValue;
                objimpg.IMPG_Amount = Convert.ToDecimal(record.TotalAmount);
                objimpg.IMPG_PortCode = record.Port;
                objimpg.IMPG_Remark = "";
                objimpg.IMPG_BOENo = record.BOENo;
                objimpg.GST_GroupKey = record.PartyName.Trim().ToUpper();
                objimpg.IMPG_BillNo = record.BOENo;
                objimpg.IMPG_BOEDate = record.BOEDate;
                objimpg.IMPG_DocType = record.DocType;
                objimpg.IMPG_LegalName = "";
                objimpg.IMPG_Month = record.Month;
                objimpg.IMPG_Period = record.Period;
                objimpg.IMPG_ReturnPeriod = record.ReturnPeriod;
                objimpg.IMPG_PortStateCode = Convert.ToString((object)record.PortStateCode).TrimEnd().Trim();
                objimpg.IMPG_AssessableValue = record.TaxableValue;
                objimpg.IMPG_IGSTAmount = record.IGST;
                objimpg.IMPG_CESSAmount = record.CESS;
                objimpg.IMPG_ReconcileCode = record.ReconcileCode;
                impgSummaries.Add(objimpg);
            }

            registerSummaries = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster register in registerMasters)
            {
                PartywisePurchageSummary objregister = new PartywisePurchageSummary();
                objregister.GST_PartyCode = register.PartyCode;
                objregister.GST_PartyGSTIN = register.GSTIN;
                objregister.GST_BillNo = register.BillNo;
                objregister.GST_BillDate = register.BillDate;
                // Names are compared exactly and case-sensitively when pairing. Register names are
                // upper-cased here, while import names are only trimmed.
                objregister.GST_PartyName = register.PartyName.ToUpper();
                objregister.GST_StateID = register.StateCode.TrimEnd();
                objregister.GST_InvoiceValue = Convert.ToDecimal(register.BillAmount);
                objregister.GST_RoundOff = Convert.ToDecimal(register.RoundOff);
                objregister.GST_GroupKey = register.PartyName;
                objregister.GST_VoucherNo = register.VoucherNo;
                objregister.GST_VoucherDate = register.VoucherDate;
                objregister.GST_BillType = register.BillType;
                objregister.GST_Narration = register.Narration;
                objregister.GST_Reference = register.Reference;

                // A register row with no item lines is never added to registerSummaries, so it is
                // neither matched nor listed as unmatched.
                List<GST_2itemwisepurchaseregister> varmaxvalue = itemwiseRegister.Where(t => t.SrNo == register.SrNo).ToList();
                if (varmaxvalue != null)
                {
                    if (varmaxvalue.Count > 0)
                    {
                        objregister.GST_TaxableValue = varmaxvalue.Sum(t => RowMappers.Default.ReadTaxableValue(t));
                        objregister.GST_IGSTAmount = varmaxvalue.Sum(t => RowMappers.Default.ReadIgstValue(t));
                        objregister.GST_CGSTAmount = varmaxvalue.Sum(t => RowMappers.Default.ReadCgstValue(t));
                        objregister.GST_SGSTAmount = varmaxvalue.Sum(t => RowMappers.Default.ReadSgstValue(t));
                        objregister.GST_CESSAmount = varmaxvalue.Sum(t => RowMappers.Default.ReadCessValue(t));
                        objregister.GST_Total = GetPartywiseTotalItem(objregister);
                        registerSummaries.Add(objregister);
                    }
                }
            }

            TextNormalizer.ShowStatus(StringTable.LookupString(430307), StringTable.LookupString(54827));

            // The import list for a party is filtered again only when the name changes. Register
            // rows grouped by name therefore reuse one list, and ungrouped rows just filter more
            // often.
            List<PartywisePurchageSummary> partyImpg = new List<PartywisePurchageSummary>();
            string party = "";
            foreach (PartywisePurchageSummary register in registerSummaries)
            {
                if (party != register.GST_PartyName)
                {
                    party = register.GST_PartyName;
                    partyImpg = impgSummaries.Where(t => t.GST_PartyName == register.GST_PartyName).ToList();
                }

                List<PartywisePurchageSummary> data1 = partyImpg.Where(t => t.GST_PartyGSTIN == register.GST_PartyGSTIN).ToList();
                if (data1 != null)
                {
                    if (data1.Count > 0)
                    {
                        // Only the first import row with the same name and GSTIN is used. Every
                        // register row of that pair is graded against that same import row.
                        PartywisePurchageSummary impg = data1.First();
                        KeyValuePair<long, string> obj = GetVoucherKey(register.GST_InvoiceValue, impg.IMPG_Amount);
                        decimal taxableDiff = register.GST_TaxableValue - impg.IMPG_TaxableValue;
                        decimal igstDiff = register.GST_IGSTAmount - impg.IMPG_IGSTAmount;
                        decimal cessDiff = register.GST_CESSAmount - impg.IMPG_CESSAmount;
                        decimal totalDiff = GetPartywiseTotalItem(register) - impg.IMPG_TotalTax;
                        // The cast to int drops any fraction of the tolerance. With a value of 1,
                        // differences from -1 to 1 inclusive count as rounding.
                        decimal mxround = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);

                        bool taxableEqual = register.GST_TaxableValue == impg.IMPG_TaxableValue;
                        bool igstEqual = register.GST_IGSTAmount == impg.IMPG_IGSTAmount;
                        bool cessEqual = register.GST_CESSAmount == impg.IMPG_CESSAmount;
                        bool totalEqual = GetPartywiseTotalItem(register) == impg.IMPG_TotalTax;
                        bool sameState = register.GST_StateID == impg.IMPG_StateCode;
                        bool allWithinRoundoff = WithinRoundoff(taxableDiff, mxround) && WithinRoundoff(igstDiff, mxround)
                            && WithinRoundoff(cessDiff, mxround) && WithinRoundoff(totalDiff, mxround);

                        int matchType;
                        int nameMismatchType;
                        bool copyPortCode = true;
                        // Grades go from strictest to loosest. An exact pair also passes every
                        // looser test, so the order decides the grade. Pairs in the same state are
                        // graded before state is ignored.
                        if (taxableEqual && igstEqual && cessEqual && sameState && totalEqual)
                        {
                            // An exact pair is split by whether the register row carries a
                            // round-off amount.
                            matchType = register.GST_RoundOff == decimal.Zero
                                ? ConstantLookup.ConstantLookup2(1273216)
                                : ConstantLookup.ConstantLookup2(1273220);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273224);
                        }
                        else if (allWithinRoundoff && sameState)
                        {
                            matchType = ConstantLookup.ConstantLookup2(1273268);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273272);
                        }
                        else if (taxableEqual && igstEqual && cessEqual && totalEqual)
                        {
                            matchType = ConstantLookup.ConstantLookup2(1273316);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273320);
                        }
                        else if (allWithinRoundoff)
                        {
                            matchType = ConstantLookup.ConstantLookup2(1273364);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273368);
                        }
                        else if (isIgnoreTaxable && igstEqual && cessEqual && sameState)
                        {
                            matchType = ConstantLookup.ConstantLookup2(1273412);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273416);
                        }
                        else if (isIgnoreTaxable && WithinRoundoff(igstDiff, mxround) && WithinRoundoff(cessDiff, mxround) && sameState)
                        {
                            matchType = ConstantLookup.ConstantLookup2(1273460);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273464);
                        }
                        else
                        {
                            matchType = ConstantLookup.ConstantLookup2(1273508);
                            nameMismatchType = ConstantLookup.ConstantLookup2(1273512);
                            // The catch-all grade still records the pair and logs both sides, but
                            // the port code is not copied.
                            copyPortCode = false;
                        }

                        AddMatchedRow(register, impg, obj, matchType, nameMismatchType, ConstantLookup.ConstantLookup2(1273568), copyPortCode, true, true);
                    }
                }
            }

            // This optional pass looks at register rows whose key was not logged by the first
            // pass. The key holds the bill number, so each bill of a party is looked at on its
            // own.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (PartywisePurchageSummary register in registerSummaries)
                {
                    if (ValueLog.Contains(PartyKey(register)))
                    {
                        continue;
                    }

                    decimal roundOff = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);
                    // Candidates come from every import row of any party whose IGST and CESS are
                    // each within the tolerance of this register row.
                    List<PartywisePurchageSummary> candidates = impgSummaries.Where(t =>
                        WithinRoundoff(register.GST_IGSTAmount - t.IMPG_IGSTAmount, roundOff)
                        && WithinRoundoff(register.GST_CESSAmount - t.IMPG_CESSAmount, roundOff)).ToList();
                    int Srno1 = 0;
                    if (candidates != null)
                    {
                        if (candidates.Count > 0)
                        {
                            foreach (PartywisePurchageSummary impg in candidates)
                            {
                                KeyValuePair<long, string> obj = GetVoucherKey(register.GST_InvoiceValue, impg.IMPG_Amount);
                                // Counts the candidates visited. The inner block either breaks out
                                // or continues, so the check at the bottom is reached only for a
                                // candidate already used.
                                Srno1 = Srno1 + 1;

                                if (!AmountLog.Contains(PartyKey(impg)))
                                {
                                    string registerName = register.GST_PartyName;
                                    string impgName = impg.GST_PartyName;
                                    string leadingChar = StringTable.LookupString(65568);
                                    string firstSuffix = StringTable.LookupString(224643);
                                    string secondSuffix = StringTable.LookupString(63417);
                                    string thirdSuffix = StringTable.LookupString(72934);

                                    // Strips every copy of the leading character, not just the
                                    // first.
                                    while (impgName.Length > 0 && impgName[0].ToString() == leadingChar)
                                    {
                                        impgName = impgName.Remove(0, 1);
                                    }

                                    // Suffixes are stripped step by step. The comparisons in the
                                    // else branches use the import name as stored, not the
                                    // stripped one.
                                    if (impgName != registerName)
                                    {
                                        string trimmedName = impgName.Replace(firstSuffix, "");
                                        if (trimmedName == registerName)
                                        {
                                            impgName = trimmedName;
                                        }
                                        else if (registerName.Replace(firstSuffix, "") != impg.GST_PartyName)
                                        {
                                            if (registerName.Replace(secondSuffix, "") != impg.GST_PartyName)
                                            {
                                                impgName = impgName.Replace(thirdSuffix, "");
                                            }
                                        }
                                    }

                                    // Any one of these three tests is enough to treat the names as
                                    // equal. The last test compares the names in lower case.
                                    if (impgName == registerName.Replace(firstSuffix, "")
                                        || registerName.Replace(secondSuffix, "") == impg.GST_PartyName
                                        || IsNameMatch(registerName.ToLower(), impgName.ToLower()))
                                    {
                                        AddMatchedRow(register, impg, obj, ConstantLookup.ConstantLookup2(1273632), ConstantLookup.ConstantLookup2(1273636), ConstantLookup.ConstantLookup2(1273692), true, false, true);
                                        break;
                                    }

                                    // The length conditions are checked first, ahead of the
                                    // Substring calls. The names must also agree from a fixed
                                    // position onward and share a state.
                                    if (registerName.Trim().Length > ConstantLookup.ConstantLookup2(1273696)
                                        && impg.GST_PartyName.Trim().Length > ConstantLookup.ConstantLookup2(1273700)
                                        && registerName.Substring(ConstantLookup.ConstantLookup2(1273704)) == impg.GST_PartyName.Substring(ConstantLookup.ConstantLookup2(1273708))
                                        && register.GST_StateID == impg.IMPG_StateCode)
                                    {
                                        AddMatchedRow(register, impg, obj, ConstantLookup.ConstantLookup2(1273752), ConstantLookup.ConstantLookup2(1273756), ConstantLookup.ConstantLookup2(1273788), true, false, false);
                                        break;
                                    }

                                    // When this option is off, a candidate whose name fails is
                                    // skipped. When it is on, the first unused candidate is taken
                                    // whatever its name.
                                    if (!GlobalVariable.AutoIntelligence1)
                                    {
                                        continue;
                                    }

                                    AddMatchedRow(register, impg, obj, ConstantLookup.ConstantLookup2(1273832), ConstantLookup.ConstantLookup2(1273836), ConstantLookup.ConstantLookup2(1273868), true, false, false);
                                    break;
                                }

                                // If the last candidate was already used, the register row is
                                // recorded against that candidate's party and is logged, so the
                                // leftover pass skips it.
                                if (Srno1 == candidates.Count)
                                {
                                    ValueLog.Add(PartyKey(register));
                                    PartywisePurchageSummary objb2cVariables = new PartywisePurchageSummary();
                                    objb2cVariables = (PartywisePurchageSummary)gbf.CopyObject(register);
                                    SetMatchType(objb2cVariables, ConstantLookup.ConstantLookup2(1273872), ConstantLookup.ConstantLookup2(1273876));
                                    objb2cVariables.MatchedPartyCode = impg.GST_PartyCode;
                                    objb2cVariables.IMPG_Month = impg.IMPG_Month;
                                    objb2cVariables.IMPG_Period = impg.IMPG_Period;
                                    objb2cVariables.POS = GetStateName(objb2cVariables.GST_StateID);
                                    ApplyVoucherKey(objb2cVariables, obj, ConstantLookup.ConstantLookup2(1273880), false);
                                    PartySummaries.Add(objb2cVariables);
                                }
                            }
                            // A register row left unresolved here is not logged, so the leftover
                            // pass below picks it up.
                            continue;
                        }
                    }

                    // No candidate was within tolerance, so the row is recorded as unmatched with
                    // a fixed voucher id.
                    ValueLog.Add(PartyKey(register));
                    PartywisePurchageSummary objunmatched = new PartywisePurchageSummary();
                    objunmatched = (PartywisePurchageSummary)gbf.CopyObject(register);
                    SetMatchType(objunmatched, ConstantLookup.ConstantLookup2(1273884), ConstantLookup.ConstantLookup2(1273888));
                    objunmatched.POS = GetStateName(objunmatched.GST_StateID);
                    objunmatched.GST_VoucherId = ConstantLookup.ConstantLookup2(1273892);
                    PartySummaries.Add(objunmatched);
                }
            }

            // Adds register rows that no earlier pass placed. The voucher key is computed against
            // a zero import amount, and the rows are grouped by state.
            foreach (PartywisePurchageSummary register in registerSummaries)
            {
                if (!ValueLog.Contains(PartyKey(register)))
                {
                    ValueLog.Add(PartyKey(register));
                    PartywisePurchageSummary objb2cVariables = new PartywisePurchageSummary();
                    objb2cVariables = (PartywisePurchageSummary)gbf.CopyObject(register);
                    KeyValuePair<long, string> obj = GetVoucherKey(register.GST_InvoiceValue, decimal.Zero);
                    SetMatchType(objb2cVariables, ConstantLookup.ConstantLookup2(1273896), ConstantLookup.ConstantLookup2(1273900));
                    objb2cVariables.GST_GroupKey = objb2cVariables.GST_StateID;
                    objb2cVariables.POS = GetStateName(objb2cVariables.GST_StateID);
                    ApplyVoucherKey(objb2cVariables, obj, ConstantLookup.ConstantLookup2(1273928), true);
                    PartySummaries.Add(objb2cVariables);
                }
            }

            // This suffix is the same one LogMatch appends to import keys, so the checks below
            // find import rows that were already paired.
            string impgSuffix = StringTable.LookupString(1041592);

            foreach (PartywisePurchageSummary impg in impgSummaries.Where(t => RowMappers.Default.MatchesName(t)))
            {
                if (!ValidationMessages.Contains(LogKey(impg, impgSuffix)))
                {
                    // There are three outcomes. A bill row is found and its billable value is
                    // copied, the lookup returns no rows, or the bill table is missing and the
                    // result is null.
                    DataRow[] drold = FindBillRows(impg);
                    if (drold != null)
                    {
                        if (drold.Length != 0)
                        {
                            AddUnmatchedImpgRow(impg, drold[0], ConstantLookup.ConstantLookup2(1273976), ConstantLookup.ConstantLookup2(1273980), ConstantLookup.ConstantLookup2(1274012));
                        }
                        else
                        {
                            AddUnmatchedImpgRow(impg, null, ConstantLookup.ConstantLookup2(1274016), ConstantLookup.ConstantLookup2(1274020), ConstantLookup.ConstantLookup2(1274048));
                        }
                    }
                    else
                    {
                        AddUnmatchedImpgRow(impg, null, ConstantLookup.ConstantLookup2(1274052), ConstantLookup.ConstantLookup2(1274056), ConstantLookup.ConstantLookup2(1274084));
                    }
                }
            }

            foreach (PartywisePurchageSummary impg in impgSummaries.Where(t => RowMappers.Default.MatchesCode(t)))
            {
                if (!ValidationMessages.Contains(LogKey(impg, impgSuffix)))
                {
                    PartywisePurchageSummary objb2cVariables = new PartywisePurchageSummary();
                    objb2cVariables = (PartywisePurchageSummary)gbf.CopyObject(impg);
                    objb2cVariables.MatchedPartyName = impg.GST_PartyName;
                    objb2cVariables.IMPG_Remark = impg.IMPG_Remark;
                    SetMatchType(objb2cVariables, ConstantLookup.ConstantLookup2(1274108), ConstantLookup.ConstantLookup2(1274112));
                    objb2cVariables.POS = GetStateName(objb2cVariables.IMPG_StateCode);
                    objb2cVariables.IMPG_Month = impg.IMPG_Month;
                    objb2cVariables.IMPG_Period = impg.IMPG_Period;
                    objb2cVariables.IMPG_BOENo = impg.IMPG_BOENo;
                    objb2cVariables.GST_VoucherId = ConstantLookup.ConstantLookup2(1274116);
                    PartySummaries.Add(objb2cVariables);
                }
            }

            TextNormalizer.ShowStatus(StringTable.LookupString(430417), StringTable.LookupString(54827));
            // With no rows, the grids and labels are not rebuilt and the final status is not
            // shown.
            if (PartySummaries.Count > 0)
            {
                RebuildGrids();
                UpdateSummaryLabels();
                TextNormalizer.ShowStatus(StringTable.LookupString(1062449), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Port code, return period and port state are left to AddMatchedRow, which copies them
        /// only when its flags ask for it.
        /// </summary>
        private static void CopyImpgFields(PartywisePurchageSummary target, PartywisePurchageSummary source)
        {
            target.MatchedPartyName = source.GST_PartyName;
            target.IMPG_StateCode = source.IMPG_StateCode;
            target.IMPG_TaxableValue = source.IMPG_TaxableValue;
            target.IMPG_IGSTAmount = source.IMPG_IGSTAmount;
            target.IMPG_ITCIGST = source.IMPG_ITCIGST;
            target.IMPG_ITCCess = source.IMPG_ITCCess;
            target.IMPG_CESSAmount = source.IMPG_CESSAmount;
            target.IMPG_Amount = source.IMPG_Amount;
            target.IMPG_Remark = source.IMPG_Remark;
            target.IMPG_BillNo = source.IMPG_BillNo;
            target.IMPG_BOEDate = source.IMPG_BOEDate;
            target.IMPG_DocType = source.IMPG_DocType;
            target.IMPG_LegalName = source.IMPG_LegalName;
            target.IMPG_Status = source.IMPG_Status;
            target.MatchedPartyCode = source.GST_PartyCode;
            target.IMPG_Month = source.IMPG_Month;
            target.IMPG_Period = source.IMPG_Period;
            target.IMPG_BOENo = source.IMPG_BOENo;
            target.IMPG_ReconcileCode = source.IMPG_ReconcileCode;
        }

        /// <summary>
        /// The import state wins. An empty import state falls back to the register state.
        /// </summary>
        private void SetPlaceOfSupply(PartywisePurchageSummary row, PartywisePurchageSummary impg)
        {
            if (impg.IMPG_StateCode != "")
            {
                row.POS = GetStateName(impg.IMPG_StateCode);
            }
            else
            {
                row.POS = GetStateName(row.GST_StateID);
            }
        }

        /// <summary>
        /// A voucher id of 0 means there is no voucher and leaves the match type unchanged.
        /// Otherwise the grade from the voucher replaces the one set earlier.
        /// </summary>
        private static void ApplyVoucherKey(PartywisePurchageSummary row, KeyValuePair<long, string> voucherKey, int unknownMatchType, bool splitValue)
        {
            row.GST_VoucherId = voucherKey.Key;
            if (row.GST_VoucherId != 0L)
            {
                string matchName;
                if (splitValue)
                {
                    // A split value must look like "3~X": a whole number, a tilde, then a name. If
                    // the tilde is missing, indexing result[1] throws. If the part before it is
                    // not numeric, Convert.ToInt32 throws.
                    string[] result = voucherKey.Value.Split('~');
                    row.PreMatchGSTIN = Convert.ToInt32(result[0]);
                    matchName = result[1].Replace(StringTable.LookupString(63417), "");
                }
                else
                {
                    matchName = voucherKey.Value.Replace(StringTable.LookupString(63417), "");
                }
                // Enum.IsDefined compares names exactly, including case. Any other name gets the
                // caller's fallback grade.
                row.GST_MatchTypeInt = !Enum.IsDefined(typeof(MatchTypeLocal), matchName)
                    ? unknownMatchType
                    : (int)Enum.Parse(typeof(MatchTypeLocal), matchName);
            }
        }

        private void AddMatchedRow(PartywisePurchageSummary register, PartywisePurchageSummary impg, KeyValuePair<long, string> voucherKey,
            int matchType, int nameMismatchType, int unknownMatchType, bool copyPortCode, bool copyPortState, bool splitVoucherKey)
        {
            // Both sides are logged first, so a later pass cannot pair them again.
            LogMatch(register, impg);
            PartywisePurchageSummary objb2cVariables = new PartywisePurchageSummary();
            objb2cVariables = (PartywisePurchageSummary)gbf.CopyObject(register);
            CopyImpgFields(objb2cVariables, impg);
            if (copyPortCode)
            {
                objb2cVariables.IMPG_PortCode = impg.IMPG_PortCode;
            }
            if (copyPortState)
            {
                objb2cVariables.IMPG_ReturnPeriod = impg.IMPG_ReturnPeriod;
                objb2cVariables.IMPG_PortStateCode = impg.IMPG_PortStateCode;
            }
            SetMatchType(objb2cVariables, matchType, nameMismatchType);
            SetPlaceOfSupply(objb2cVariables, impg);
            SetBillable(objb2cVariables);
            // This runs last so that a voucher grade overrides the grade from SetMatchType.
            ApplyVoucherKey(objb2cVariables, voucherKey, unknownMatchType, splitVoucherKey);
            PartySummaries.Add(objb2cVariables);
        }

        private void AddUnmatchedImpgRow(PartywisePurchageSummary impg, DataRow billRow, int matchType, int nameMismatchType, int unknownMatchType)
        {
            PartywisePurchageSummary objb2cVariables = new PartywisePurchageSummary();
            objb2cVariables = (PartywisePurchageSummary)gbf.CopyObject(impg);
            objb2cVariables.MatchedPartyName = impg.GST_PartyName;
            // The voucher key is computed with a zero register value, because no register row is
            // paired here.
            KeyValuePair<long, string> obj = GetVoucherKey(decimal.Zero, impg.IMPG_Amount);
            SetMatchType(objb2cVariables, matchType, nameMismatchType);
            objb2cVariables.IMPG_Remark = impg.IMPG_Remark;
            objb2cVariables.POS = GetStateName(objb2cVariables.IMPG_StateCode);
            if (billRow != null)
            {
                objb2cVariables.Billable2B = ReadBillable(billRow);
            }
            objb2cVariables.IMPG_Month = impg.IMPG_Month;
            objb2cVariables.IMPG_Period = impg.IMPG_Period;
            objb2cVariables.IMPG_BOENo = impg.IMPG_BOENo;
            ApplyVoucherKey(objb2cVariables, obj, unknownMatchType, true);
            PartySummaries.Add(objb2cVariables);
        }
    }
}
