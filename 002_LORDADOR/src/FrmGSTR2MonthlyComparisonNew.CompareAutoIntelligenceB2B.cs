/*
 * Pairs one tax row (dr_Tax) with at most one row of drS2B and records the result as a
 * PartywisePurchageSummary appended to partySummaryList. A candidate must first agree with dr_Tax
 * on six amount columns within the whole-number round-off tolerance, and its invoiceKey must not
 * already be in invoiceKeyTable. It is then accepted by a document-number test, by a
 * prefix-and-column test, or, when GlobalVariable.AutoIntelligence1 is set, with no number test at
 * all. An accepted pair writes keys to itemKeyTable, invoiceKeyTable and bankKeyTable, fills the
 * summary from both rows and from AddGstr2bRow, and ends the scan; if nothing is accepted, a
 * summary built only from dr_Tax is appended. Because of the shared key tables, a second call for
 * the same dr_Tax row adds nothing and one drS2B row is never paired twice, so the order of calls
 * and of drS2B decides which pairs form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using HtmlAgilityPack;
using MailKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RegistrationCommn;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Reads the form fields drS2B, gstr2bDataSet and action2BIndex. It writes itemKeyTable,
        /// invoiceKeyTable, bankKeyTable and partySummaryList, and on one path isLoading. Every
        /// call that passes the early return adds exactly one summary to partySummaryList: either a
        /// paired one from inside the loop or an unmatched one after it. The method returns
        /// nothing, so callers see the result only through those fields.
        /// </summary>
        public void CompareAutoIntelligenceB2B(DataRow dr_Tax)
        {
            // The same separator joins the parts of both itemKey and invoiceKey, so the keys below
            // only stay distinct as long as the separator cannot appear inside the document-number
            // text.
            string separator = StringTable.LookupString(103359);

            // The key joins three dr_Tax columns, with the document number upper-cased so that
            // spellings differing only in case give the same key. Convert.ToInt64 throws on DBNull
            // or on non-numeric text, so both numeric columns must hold values here. Example:
            // parts 12, "ab/7" and 3 give "12" + separator + "AB/7" + separator + "3".
            string itemKey = Convert.ToInt64(dr_Tax[StringTable.LookupString(213449)]) + separator +
                             Convert.ToString(dr_Tax[StringTable.LookupString(400481)]).ToUpper() + separator +
                             Convert.ToInt64(dr_Tax[StringTable.LookupString(52876)]);

            // itemKey enters itemKeyTable on every path that gets past this check, either inside a
            // matching branch or in the block after the loop. A repeated call for the same row
            // therefore returns here and adds no second summary.
            if (itemKeyTable.ContainsKey(itemKey))
                return;

            // The cast to int makes the tolerance a whole number. A difference passes only if it
            // lies strictly inside (-roundOff, roundOff) or is zero. For example, with roundOff 1 a
            // difference of 0.99 passes and 1.00 fails. With roundOff 0, only equal amounts pass.
            decimal roundOff = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);

            // The scan follows array order and every accepting branch ends with break. When
            // several drS2B rows would qualify, the earliest unclaimed one wins.
            for (int b = 0; b < drS2B.Length; b++)
            {
                DataRow gstr2bRow = drS2B[b];

                // The difference is dr_Tax minus gstr2bRow, but the test bounds it on both sides,
                // so the sign does not matter. A book amount of 100.40 against a portal amount of
                // 100.00 gives 0.40, which passes with roundOff 1.
                decimal taxableDiff = Convert.ToDecimal(dr_Tax[StringTable.LookupString(208035)]) -
                                      Convert.ToDecimal(gstr2bRow[StringTable.LookupString(208035)]);
                if (taxableDiff != 0 && (taxableDiff <= -roundOff || taxableDiff >= roundOff))
                    continue;

                // The same tolerance test runs on five more amount columns in turn. The first
                // column that fails skips the candidate, so the conversions after it are not
                // evaluated for that row.
                decimal igstDiff = Convert.ToDecimal(dr_Tax[StringTable.LookupString(213592)]) -
                                   Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213592)]);
                if (igstDiff != 0 && (igstDiff <= -roundOff || igstDiff >= roundOff))
                    continue;

                decimal cgstDiff = Convert.ToDecimal(dr_Tax[StringTable.LookupString(213332)]) -
                                   Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213332)]);
                if (cgstDiff != 0 && (cgstDiff <= -roundOff || cgstDiff >= roundOff))
                    continue;

                decimal sgstDiff = Convert.ToDecimal(dr_Tax[StringTable.LookupString(213351)]) -
                                   Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213351)]);
                if (sgstDiff != 0 && (sgstDiff <= -roundOff || sgstDiff >= roundOff))
                    continue;

                decimal cessDiff = Convert.ToDecimal(dr_Tax[StringTable.LookupString(213611)]) -
                                   Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213611)]);
                if (cessDiff != 0 && (cessDiff <= -roundOff || cessDiff >= roundOff))
                    continue;

                decimal invoiceDiff = Convert.ToDecimal(dr_Tax[StringTable.LookupString(573434)]) -
                                      Convert.ToDecimal(gstr2bRow[StringTable.LookupString(573434)]);
                if (invoiceDiff != 0 && (invoiceDiff <= -roundOff || invoiceDiff >= roundOff))
                    continue;

                // This key is built from gstr2bRow, uses a different first column from itemKey,
                // and leaves the document number un-cased. It identifies the drS2B row on its own
                // and never matches an itemKey by design of its parts.
                string invoiceKey = Convert.ToInt32(gstr2bRow[StringTable.LookupString(123064)]) + separator +
                                    Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]) + separator +
                                    Convert.ToInt64(gstr2bRow[StringTable.LookupString(52876)]);

                // A drS2B row already claimed by an earlier call or an earlier book row is
                // skipped. This is what stops one portal row from being paired with two book rows.
                if (invoiceKeyTable.ContainsKey(invoiceKey))
                    continue;

                // A new summary is created for every candidate that reaches this point. It is
                // added to partySummaryList only if one of the three branches below accepts the
                // candidate; otherwise it is dropped when the loop moves on.
                PartywisePurchageSummary summary = new PartywisePurchageSummary();

                // portalNo is a working copy that the steps below may shorten. bookNo is read
                // without upper-casing, unlike the document-number part of itemKey.
                string portalNo = Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]);
                string bookNo = Convert.ToString(dr_Tax[StringTable.LookupString(400481)]);

                // Starting at a fixed position, characters equal to the looked-up string are
                // removed, one Remove call at a time, for as long as one sits at that position.
                // The length check ends the loop once the string becomes shorter than the
                // position, so an empty or short portalNo leaves the loop at once.
                int position = ConstantLookup.ConstantLookup2(1111988);
                while (position < portalNo.Length &&
                       portalNo[position].ToString() == StringTable.LookupString(65568))
                {
                    portalNo = portalNo.Remove(position, ConstantLookup.ConstantLookup2(1111992));
                }

                // This step runs only when the numbers still differ. First it tries dropping one
                // looked-up substring from portalNo and keeps that version if it then equals
                // bookNo. If that fails, and stripping either of two substrings from bookNo also
                // fails to reach portalNo, a third substring is removed from portalNo. The changed
                // portalNo is also what the prefix test further down receives.
                if (portalNo != bookNo)
                {
                    string portalNoStripped = portalNo.Replace(StringTable.LookupString(224643), "");
                    if (portalNoStripped == bookNo)
                    {
                        portalNo = portalNoStripped;
                    }
                    else if (bookNo.Replace(StringTable.LookupString(224643), "") != portalNo &&
                             bookNo.Replace(StringTable.LookupString(63417), "") != portalNo)
                    {
                        portalNo = portalNo.Replace(StringTable.LookupString(72934), "");
                    }
                }

                // Three tests are tried in order, and evaluation stops at the first one that
                // holds. Two compare portalNo with bookNo after a substring is removed from
                // bookNo. The last hands normalized copies of both numbers to
                // GUseFulFunctions.IsSimilarDocumentNumber. bookNo itself is never changed.
                bool isMatch = portalNo == bookNo.Replace(StringTable.LookupString(224643), "") ||
                               bookNo.Replace(StringTable.LookupString(63417), "") == portalNo ||
                               GUseFulFunctions.IsSimilarDocumentNumber(Sentinel409.Normalize(bookNo), Sentinel409.Normalize(portalNo));

                // The bank keys are itemKey and invoiceKey with fixed suffixes. They are checked
                // before Add because other calls may already have stored them, and Add throws on a
                // duplicate key.
                string bookBankKey = itemKey + StringTable.LookupString(1076426);
                string portalBankKey = invoiceKey + StringTable.LookupString(1076433);

                // Branch 1 accepts the candidate on a document-number match. The second and third
                // branches repeat its body step by step; only the ConstantLookup arguments differ.
                if (isMatch)
                {
                    if (!bankKeyTable.ContainsKey(bookBankKey))
                        bankKeyTable.Add(bookBankKey, ConstantLookup.ConstantLookup2(1112052));
                    if (!bankKeyTable.ContainsKey(portalBankKey))
                        bankKeyTable.Add(portalBankKey, ConstantLookup.ConstantLookup2(1112112));
                    // These Add calls need no guard: the early return ensures itemKey is absent,
                    // the check before this branch ensures invoiceKey is absent, and the break
                    // below means neither is added twice in one call.
                    itemKeyTable.Add(itemKey, ConstantLookup.ConstantLookup2(1112164));
                    invoiceKeyTable.Add(invoiceKey, ConstantLookup.ConstantLookup2(1112216));

                    // The dr_Tax values are written first. The blank checks further down can only
                    // fill in from gstr2bRow after these values exist.
                    SharedHolder2862.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(164585)]));
                    Sentinel3293.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(207737)]));
                    InstanceHolder053.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(400481)]).ToUpper());
                    InstanceHolder017.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(400500)])));
                    OnyxLagoonHolder.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(208035)]));
                    SelfInstanceHolder003.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(52876)]));
                    InstanceHolder0174.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(207575)]));
                    SingletonHolder0789.Set(summary, SingletonHolder36011.Combine(Convert.ToString(dr_Tax[StringTable.LookupString(207737)]), Convert.ToString(dr_Tax[StringTable.LookupString(400481)])));
                    InstanceHolder38011.Set(summary, Convert.ToInt32(dr_Tax[StringTable.LookupString(212988)]));
                    InstanceHolder2576.Set(summary, Convert.ToInt32(dr_Tax[StringTable.LookupString(603762)]));
                    InstanceHolder38612.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(177083)]));
                    SingletonHolder16922.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(213540)]));
                    SelfHolder268.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(427778)]));
                    InstanceHolder36812.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(573434)]));
                    SharedInstanceHolder057.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213592)]));
                    Singleton1446.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213332)]));
                    SingletonHolder0969.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213351)]));
                    InstanceHolder31416.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(431483)]));
                    SingletonHolder34813.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(427797)])));
                    SharedInstanceHolder1912.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(438616)]));
                    // When the value read back through InstanceHolder17111 is blank after
                    // trimming, Sentinel3293 is filled from gstr2bRow instead. The same applies to
                    // SingletonHolder1337 and SharedHolder2862 on the next check. In both cases a
                    // non-blank book value wins over the portal value.
                    if (InstanceHolder17111.Get(summary).Trim() == "")
                        Sentinel3293.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207737)]));
                    if (SingletonHolder1337.Get(summary).Trim() == "")
                        SharedHolder2862.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(164585)]));
                    // This runs after the fallback above, so the normalized text comes from the
                    // gstr2bRow value whenever the dr_Tax value was blank.
                    Holder3203.Set(summary, TextNormalizer.Normalize(InstanceHolder17111.Get(summary)));
                    // From here down to the party-type logic, every value comes from gstr2bRow.
                    // This mirrors the dr_Tax block above, in separate summary slots.
                    SingletonHolder19412.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]));
                    SingletonHolder25.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(gstr2bRow[StringTable.LookupString(400500)])));
                    SingletonHolder423.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(208035)]));
                    QuartzKettleHolder.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(573434)]));
                    SingletonHolder13213.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213592)]));
                    SingletonHolder812.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213332)]));
                    Sentinel0442.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213351)]));
                    SingletonHolder37312.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213611)]));
                    SharedHolder407.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(52876)]));
                    Token1553.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207508)]));
                    Singleton1266.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207234)]));
                    PartyDueSetter.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(213042)]));
                    Singleton425.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(212988)]));
                    Sentinel2312.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(603762)]));
                    InstanceHost074.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(177083)]));
                    SelfHolder250.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(213540)]));
                    SableJettyHolder.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(213449)]));
                    Singleton1086.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207531)]));
                    SingletonHolder0609.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207554)]));

                    // The column is trimmed and upper-cased, then compared with two looked-up
                    // strings. Each match maps to its own looked-up result, and any other value,
                    // including an empty one, gives "".
                    string partyType;
                    if (Convert.ToString(gstr2bRow[StringTable.LookupString(207284)]).Trim().ToUpper() == StringTable.LookupString(163182))
                        partyType = StringTable.LookupString(293796);
                    else
                        partyType = Convert.ToString(gstr2bRow[StringTable.LookupString(207284)]).Trim().ToUpper() == StringTable.LookupString(74216)
                            ? StringTable.LookupString(293818)
                            : "";
                    PartyTypeSetter.Set(summary, partyType);

                    // Convert.ToString is applied to the value returned by Sentinel2932.FromInt64,
                    // so this slot receives text rather than the converted value itself.
                    InstanceHolder40013.Set(summary, Convert.ToString(Sentinel2932.FromInt64(Convert.ToInt64(gstr2bRow[StringTable.LookupString(207256)]))));

                    // The call takes three gstr2bRow values, an empty string and a looked-up
                    // string. Only the returned object's amounts, ITCAvl and RetPeriod2B are used.
                    // RetPeriod2B feeds the period fallbacks below, so this call must come before
                    // them.
                    GSTR2B_Class gstr2b = AddGstr2bRow(
                        Convert.ToString(gstr2bRow[StringTable.LookupString(207737)]),
                        Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]),
                        Convert.ToInt32(gstr2bRow[StringTable.LookupString(400500)]),
                        "",
                        StringTable.LookupString(100572));
                    Holder270.Set(summary, gstr2b.InvoiceValue);
                    Holder234.Set(summary, gstr2b.TaxableValue);
                    Holder198.Set(summary, gstr2b.IGSTValue);
                    Holder162.Set(summary, gstr2b.CGSTValue);
                    Holder126.Set(summary, gstr2b.SGSTValue);
                    Holder090.Set(summary, gstr2b.CESSValue);
                    Singleton1455.Set(summary, gstr2b.ITCAvl);

                    string filingStatus;
                    // A filing status is set only when the mode from SingletonHolder15712 equals
                    // one of two constants; any other mode stores "". When the row's period is
                    // zero, the status depends on RetPeriod2B from the AddGstr2bRow result.
                    // Convert.ToInt32 on RetPeriod2B throws if it is not numeric text.
                    int mode = (int)SingletonHolder15712.Get();
                    if (mode == ConstantLookup.ConstantLookup2(1112220) || mode == ConstantLookup.ConstantLookup2(1112224))
                    {
                        int rowPeriod = Convert.ToInt32(gstr2bRow[StringTable.LookupString(207367)]);
                        if (rowPeriod > ConstantLookup.ConstantLookup2(1112228))
                            filingStatus = StringTable.LookupString(293796);
                        else if (rowPeriod == 0 && Convert.ToInt32(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1112232))
                            filingStatus = StringTable.LookupString(234179);
                        else
                            filingStatus = StringTable.LookupString(293818);
                    }
                    else
                    {
                        filingStatus = "";
                    }
                    SingletonHolder20910.Set(summary, filingStatus);

                    string returnPeriod;
                    // The row's own period is used when it is above the threshold. A zero period
                    // falls back to RetPeriod2B when that is above its threshold, and anything
                    // else gives "". The chosen text is then passed through FormatPeriod. Example:
                    // a row period of 0 with a RetPeriod2B above the threshold stores FormatPeriod
                    // of RetPeriod2B.
                    int periodValue = Convert.ToInt32(gstr2bRow[StringTable.LookupString(207367)]);
                    if (periodValue > ConstantLookup.ConstantLookup2(1112236))
                        returnPeriod = Convert.ToString(gstr2bRow[StringTable.LookupString(207367)]);
                    else if (periodValue == 0 && Convert.ToInt32(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1112240))
                        returnPeriod = Convert.ToString(gstr2b.RetPeriod2B);
                    else
                        returnPeriod = "";
                    InstanceHolder35012.Set(summary, FormatPeriod(returnPeriod));

                    PartyFilingSetter.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207330)]));
                    Token1193.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207337)]));
                    Holder2843.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207295)]));
                    Marker4133.Set(summary, new int?(Convert.ToInt32(gstr2bRow[StringTable.LookupString(207304)])));

                    // The status is set in up to three steps, and a later step overwrites an
                    // earlier one. The default goes first. The action2BIndex check can replace it,
                    // and a non-empty mismatch between IndexContext and SingletonHolder1478
                    // replaces either. When Token1993 differs from the looked-up string, a single
                    // other constant is stored instead.
                    if (Token1993.Get(summary) == StringTable.LookupString(163182))
                    {
                        Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112244));
                        if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd &&
                            InstanceHolder30713.Get(summary).ToUpper() == StringTable.LookupString(293818))
                            Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112248));
                        if (!SingletonHolder2148.IsEmpty(IndexContext.Get(summary)) &&
                            !SingletonHolder2148.IsEmpty(SingletonHolder1478.Get(summary)) &&
                            IndexContext.Get(summary) != SingletonHolder1478.Get(summary))
                            Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112252));
                    }
                    else
                    {
                        Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112256));
                    }

                    // Tag208 is preferred. InstanceHolder035 is used only when Tag208 returns
                    // exactly "", so a value made only of spaces still counts as present.
                    if (Tag208.Get(summary) != "")
                        InstanceHost092.Set(summary, Singleton2146.Format(Tag208.Get(summary)));
                    else
                        InstanceHost092.Set(summary, Singleton2146.Format(InstanceHolder035.Get(summary)));

                    // A missing table leaves InstanceHolder2756 unset. The filter is built by
                    // joining looked-up fragments with two summary values. If a value breaks the
                    // filter syntax, Select throws. When several rows match, only the first one
                    // returned is used.
                    DataTable partyTable = gstr2bDataSet.Tables[StringTable.LookupString(1063899)];
                    if (partyTable != null)
                    {
                        DataRow[] partyRows = partyTable.Select(
                            StringTable.LookupString(1063922) + InstanceHolder107.Get(summary) +
                            StringTable.LookupString(1063951) + InstanceHolder071.Get(summary) +
                            StringTable.LookupString(83399));
                        if (partyRows.Length != 0)
                            InstanceHolder2756.Set(summary, Singleton0713.FromInt64(Convert.ToInt64(partyRows[0][StringTable.LookupString(52876)])));
                    }

                    // The sequence value is the list count before this Add plus a looked-up
                    // offset. With 5 entries already in the list, it becomes 5 plus that offset.
                    // The break ends the scan, so later drS2B rows are not considered for this
                    // dr_Tax row.
                    Singleton4073.Set(summary, partySummaryList.Count + ConstantLookup.ConstantLookup2(1112288));
                    partySummaryList.Add(summary);
                    break;
                }

                // Branch 2 is reached only when isMatch was false. Both numbers must be longer
                // than a minimum length, their Cut prefixes must be equal, and one numeric column
                // must agree between the two rows. It uses the portalNo left by the normalization
                // above. Its body repeats branch 1 except for the ConstantLookup arguments.
                if (bookNo.Length > ConstantLookup.ConstantLookup2(1112292) &&
                    portalNo.Length > ConstantLookup.ConstantLookup2(1112296) &&
                    SelfInstanceHolder047.Cut(bookNo, ConstantLookup.ConstantLookup2(1112300)) ==
                    SelfInstanceHolder047.Cut(portalNo, ConstantLookup.ConstantLookup2(1112304)) &&
                    Convert.ToInt64(dr_Tax[StringTable.LookupString(400500)]) ==
                    Convert.ToInt64(gstr2bRow[StringTable.LookupString(400500)]))
                {
                    // These are the same guarded and unguarded key writes as in branch 1, for the
                    // same reasons.
                    if (!bankKeyTable.ContainsKey(bookBankKey))
                        bankKeyTable.Add(bookBankKey, ConstantLookup.ConstantLookup2(1112364));
                    if (!bankKeyTable.ContainsKey(portalBankKey))
                        bankKeyTable.Add(portalBankKey, ConstantLookup.ConstantLookup2(1112424));
                    itemKeyTable.Add(itemKey, ConstantLookup.ConstantLookup2(1112476));
                    invoiceKeyTable.Add(invoiceKey, ConstantLookup.ConstantLookup2(1112528));

                    // The summary is filled exactly as in branch 1, starting with the dr_Tax
                    // values.
                    SharedHolder2862.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(164585)]));
                    Sentinel3293.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(207737)]));
                    InstanceHolder053.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(400481)]).ToUpper());
                    InstanceHolder017.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(400500)])));
                    OnyxLagoonHolder.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(208035)]));
                    SelfInstanceHolder003.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(52876)]));
                    InstanceHolder0174.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(207575)]));
                    SingletonHolder0789.Set(summary, SingletonHolder36011.Combine(Convert.ToString(dr_Tax[StringTable.LookupString(207737)]), Convert.ToString(dr_Tax[StringTable.LookupString(400481)])));
                    InstanceHolder38011.Set(summary, Convert.ToInt32(dr_Tax[StringTable.LookupString(212988)]));
                    InstanceHolder2576.Set(summary, Convert.ToInt32(dr_Tax[StringTable.LookupString(603762)]));
                    InstanceHolder38612.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(177083)]));
                    SingletonHolder16922.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(213540)]));
                    SelfHolder268.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(427778)]));
                    InstanceHolder36812.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(573434)]));
                    SharedInstanceHolder057.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213592)]));
                    Singleton1446.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213332)]));
                    SingletonHolder0969.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213351)]));
                    InstanceHolder31416.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(431483)]));
                    SingletonHolder34813.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(427797)])));
                    SharedInstanceHolder1912.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(438616)]));
                    // The blank fallbacks to gstr2bRow run after the dr_Tax writes, as in branch
                    // 1.
                    if (InstanceHolder17111.Get(summary).Trim() == "")
                        Sentinel3293.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207737)]));
                    if (SingletonHolder1337.Get(summary).Trim() == "")
                        SharedHolder2862.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(164585)]));
                    Holder3203.Set(summary, TextNormalizer.Normalize(InstanceHolder17111.Get(summary)));
                    SingletonHolder19412.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]));
                    SingletonHolder25.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(gstr2bRow[StringTable.LookupString(400500)])));
                    SingletonHolder423.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(208035)]));
                    QuartzKettleHolder.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(573434)]));
                    SingletonHolder13213.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213592)]));
                    SingletonHolder812.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213332)]));
                    Sentinel0442.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213351)]));
                    SingletonHolder37312.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213611)]));
                    SharedHolder407.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(52876)]));
                    Token1553.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207508)]));
                    Singleton1266.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207234)]));
                    PartyDueSetter.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(213042)]));
                    Singleton425.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(212988)]));
                    Sentinel2312.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(603762)]));
                    InstanceHost074.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(177083)]));
                    SelfHolder250.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(213540)]));
                    SableJettyHolder.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(213449)]));
                    Singleton1086.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207531)]));
                    SingletonHolder0609.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207554)]));

                    string partyType;
                    if (Convert.ToString(gstr2bRow[StringTable.LookupString(207284)]).Trim().ToUpper() == StringTable.LookupString(163182))
                        partyType = StringTable.LookupString(293796);
                    else
                        partyType = Convert.ToString(gstr2bRow[StringTable.LookupString(207284)]).Trim().ToUpper() == StringTable.LookupString(74216)
                            ? StringTable.LookupString(293818)
                            : "";
                    PartyTypeSetter.Set(summary, partyType);

                    InstanceHolder40013.Set(summary, Convert.ToString(Sentinel2932.FromInt64(Convert.ToInt64(gstr2bRow[StringTable.LookupString(207256)]))));

                    // As in branch 1, this AddGstr2bRow call must come before the period logic,
                    // which reads RetPeriod2B.
                    GSTR2B_Class gstr2b = AddGstr2bRow(
                        Convert.ToString(gstr2bRow[StringTable.LookupString(207737)]),
                        Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]),
                        Convert.ToInt32(gstr2bRow[StringTable.LookupString(400500)]),
                        "",
                        StringTable.LookupString(100572));
                    Holder270.Set(summary, gstr2b.InvoiceValue);
                    Holder234.Set(summary, gstr2b.TaxableValue);
                    Holder198.Set(summary, gstr2b.IGSTValue);
                    Holder162.Set(summary, gstr2b.CGSTValue);
                    Holder126.Set(summary, gstr2b.SGSTValue);
                    Holder090.Set(summary, gstr2b.CESSValue);
                    Singleton1455.Set(summary, gstr2b.ITCAvl);

                    string filingStatus;
                    int mode = (int)SingletonHolder15712.Get();
                    if (mode == ConstantLookup.ConstantLookup2(1112532) || mode == ConstantLookup.ConstantLookup2(1112536))
                    {
                        int rowPeriod = Convert.ToInt32(gstr2bRow[StringTable.LookupString(207367)]);
                        if (rowPeriod > ConstantLookup.ConstantLookup2(1112540))
                            filingStatus = StringTable.LookupString(293796);
                        else if (rowPeriod == 0 && Convert.ToInt32(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1112544))
                            filingStatus = StringTable.LookupString(234179);
                        else
                            filingStatus = StringTable.LookupString(293818);
                    }
                    else
                    {
                        filingStatus = "";
                    }
                    SingletonHolder20910.Set(summary, filingStatus);

                    string returnPeriod;
                    int periodValue = Convert.ToInt32(gstr2bRow[StringTable.LookupString(207367)]);
                    if (periodValue > ConstantLookup.ConstantLookup2(1112548))
                        returnPeriod = Convert.ToString(gstr2bRow[StringTable.LookupString(207367)]);
                    else if (periodValue == 0 && Convert.ToInt32(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1112552))
                        returnPeriod = Convert.ToString(gstr2b.RetPeriod2B);
                    else
                        returnPeriod = "";
                    InstanceHolder35012.Set(summary, FormatPeriod(returnPeriod));

                    PartyFilingSetter.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207330)]));
                    Token1193.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207337)]));
                    Holder2843.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207295)]));
                    Marker4133.Set(summary, new int?(Convert.ToInt32(gstr2bRow[StringTable.LookupString(207304)])));

                    // The override order matches branch 1: the last condition that holds decides
                    // the stored value.
                    if (Token1993.Get(summary) == StringTable.LookupString(163182))
                    {
                        Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112556));
                        if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd &&
                            InstanceHolder30713.Get(summary).ToUpper() == StringTable.LookupString(293818))
                            Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112560));
                        if (!SingletonHolder2148.IsEmpty(IndexContext.Get(summary)) &&
                            !SingletonHolder2148.IsEmpty(SingletonHolder1478.Get(summary)) &&
                            IndexContext.Get(summary) != SingletonHolder1478.Get(summary))
                            Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112564));
                    }
                    else
                    {
                        Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112568));
                    }

                    if (Tag208.Get(summary) != "")
                        InstanceHost092.Set(summary, Singleton2146.Format(Tag208.Get(summary)));
                    else
                        InstanceHost092.Set(summary, Singleton2146.Format(InstanceHolder035.Get(summary)));

                    DataTable partyTable = gstr2bDataSet.Tables[StringTable.LookupString(1063899)];
                    if (partyTable != null)
                    {
                        DataRow[] partyRows = partyTable.Select(
                            StringTable.LookupString(1063922) + InstanceHolder107.Get(summary) +
                            StringTable.LookupString(1063951) + InstanceHolder071.Get(summary) +
                            StringTable.LookupString(83399));
                        if (partyRows.Length != 0)
                            InstanceHolder2756.Set(summary, Singleton0713.FromInt64(Convert.ToInt64(partyRows[0][StringTable.LookupString(52876)])));
                    }

                    // As in branch 1, the sequence value is assigned before the Add, and the break
                    // ends the scan.
                    Singleton4073.Set(summary, partySummaryList.Count + ConstantLookup.ConstantLookup2(1112600));
                    partySummaryList.Add(summary);
                    break;
                }

                // Branch 3 is reached only when neither number test held. With
                // GlobalVariable.AutoIntelligence1 set, any candidate that passed the amount
                // checks and is still unclaimed is paired whatever its document number. With the
                // flag off, the loop moves on to the next drS2B row.
                if (GlobalVariable.AutoIntelligence1)
                {
                    if (!bankKeyTable.ContainsKey(bookBankKey))
                        bankKeyTable.Add(bookBankKey, ConstantLookup.ConstantLookup2(1112660));
                    if (!bankKeyTable.ContainsKey(portalBankKey))
                        bankKeyTable.Add(portalBankKey, ConstantLookup.ConstantLookup2(1112720));
                    // The same guarantees as in branch 1 keep these Add calls from meeting
                    // existing keys.
                    itemKeyTable.Add(itemKey, ConstantLookup.ConstantLookup2(1112772));
                    invoiceKeyTable.Add(invoiceKey, ConstantLookup.ConstantLookup2(1112824));

                    // The fill repeats branch 1 exactly, so a maintainer who changes one branch's
                    // field mapping must change all three.
                    SharedHolder2862.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(164585)]));
                    Sentinel3293.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(207737)]));
                    InstanceHolder053.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(400481)]).ToUpper());
                    InstanceHolder017.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(400500)])));
                    OnyxLagoonHolder.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(208035)]));
                    SelfInstanceHolder003.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(52876)]));
                    InstanceHolder0174.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(207575)]));
                    SingletonHolder0789.Set(summary, SingletonHolder36011.Combine(Convert.ToString(dr_Tax[StringTable.LookupString(207737)]), Convert.ToString(dr_Tax[StringTable.LookupString(400481)])));
                    InstanceHolder38011.Set(summary, Convert.ToInt32(dr_Tax[StringTable.LookupString(212988)]));
                    InstanceHolder2576.Set(summary, Convert.ToInt32(dr_Tax[StringTable.LookupString(603762)]));
                    InstanceHolder38612.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(177083)]));
                    SingletonHolder16922.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(213540)]));
                    SelfHolder268.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(427778)]));
                    InstanceHolder36812.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(573434)]));
                    SharedInstanceHolder057.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213592)]));
                    Singleton1446.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213332)]));
                    SingletonHolder0969.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213351)]));
                    InstanceHolder31416.Set(summary, Convert.ToDecimal(dr_Tax[StringTable.LookupString(431483)]));
                    SingletonHolder34813.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(427797)])));
                    SharedInstanceHolder1912.Set(summary, Convert.ToString(dr_Tax[StringTable.LookupString(438616)]));
                    if (InstanceHolder17111.Get(summary).Trim() == "")
                        Sentinel3293.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207737)]));
                    if (SingletonHolder1337.Get(summary).Trim() == "")
                        SharedHolder2862.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(164585)]));
                    Holder3203.Set(summary, TextNormalizer.Normalize(InstanceHolder17111.Get(summary)));
                    SingletonHolder19412.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]));
                    SingletonHolder25.Set(summary, Sentinel2932.FromInt64(Convert.ToInt64(gstr2bRow[StringTable.LookupString(400500)])));
                    SingletonHolder423.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(208035)]));
                    QuartzKettleHolder.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(573434)]));
                    SingletonHolder13213.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213592)]));
                    SingletonHolder812.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213332)]));
                    Sentinel0442.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213351)]));
                    SingletonHolder37312.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(213611)]));
                    SharedHolder407.Set(summary, Convert.ToDecimal(gstr2bRow[StringTable.LookupString(52876)]));
                    Token1553.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207508)]));
                    Singleton1266.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207234)]));
                    PartyDueSetter.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(213042)]));
                    Singleton425.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(212988)]));
                    Sentinel2312.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(603762)]));
                    InstanceHost074.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(177083)]));
                    SelfHolder250.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(213540)]));
                    SableJettyHolder.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(213449)]));
                    Singleton1086.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207531)]));
                    SingletonHolder0609.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207554)]));

                    string partyType;
                    if (Convert.ToString(gstr2bRow[StringTable.LookupString(207284)]).Trim().ToUpper() == StringTable.LookupString(163182))
                        partyType = StringTable.LookupString(293796);
                    else
                        partyType = Convert.ToString(gstr2bRow[StringTable.LookupString(207284)]).Trim().ToUpper() == StringTable.LookupString(74216)
                            ? StringTable.LookupString(293818)
                            : "";
                    PartyTypeSetter.Set(summary, partyType);

                    InstanceHolder40013.Set(summary, Convert.ToString(Sentinel2932.FromInt64(Convert.ToInt64(gstr2bRow[StringTable.LookupString(207256)]))));

                    // As in the other branches, the AddGstr2bRow result is needed before the
                    // period fallbacks.
                    GSTR2B_Class gstr2b = AddGstr2bRow(
                        Convert.ToString(gstr2bRow[StringTable.LookupString(207737)]),
                        Convert.ToString(gstr2bRow[StringTable.LookupString(400481)]),
                        Convert.ToInt32(gstr2bRow[StringTable.LookupString(400500)]),
                        "",
                        StringTable.LookupString(100572));
                    Holder270.Set(summary, gstr2b.InvoiceValue);
                    Holder234.Set(summary, gstr2b.TaxableValue);
                    Holder198.Set(summary, gstr2b.IGSTValue);
                    Holder162.Set(summary, gstr2b.CGSTValue);
                    Holder126.Set(summary, gstr2b.SGSTValue);
                    Holder090.Set(summary, gstr2b.CESSValue);
                    Singleton1455.Set(summary, gstr2b.ITCAvl);

                    string filingStatus;
                    int mode = (int)SingletonHolder15712.Get();
                    if (mode == ConstantLookup.ConstantLookup2(1112828) || mode == ConstantLookup.ConstantLookup2(1112832))
                    {
                        int rowPeriod = Convert.ToInt32(gstr2bRow[StringTable.LookupString(207367)]);
                        if (rowPeriod > ConstantLookup.ConstantLookup2(1112836))
                            filingStatus = StringTable.LookupString(293796);
                        else if (rowPeriod == 0 && Convert.ToInt32(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1112840))
                            filingStatus = StringTable.LookupString(234179);
                        else
                            filingStatus = StringTable.LookupString(293818);
                    }
                    else
                    {
                        filingStatus = "";
                    }
                    SingletonHolder20910.Set(summary, filingStatus);

                    string returnPeriod;
                    int periodValue = Convert.ToInt32(gstr2bRow[StringTable.LookupString(207367)]);
                    if (periodValue > ConstantLookup.ConstantLookup2(1112844))
                        returnPeriod = Convert.ToString(gstr2bRow[StringTable.LookupString(207367)]);
                    else if (periodValue == 0 && Convert.ToInt32(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1112848))
                        returnPeriod = Convert.ToString(gstr2b.RetPeriod2B);
                    else
                        returnPeriod = "";
                    InstanceHolder35012.Set(summary, FormatPeriod(returnPeriod));

                    PartyFilingSetter.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207330)]));
                    Token1193.Set(summary, Convert.ToInt32(gstr2bRow[StringTable.LookupString(207337)]));
                    Holder2843.Set(summary, Convert.ToString(gstr2bRow[StringTable.LookupString(207295)]));
                    Marker4133.Set(summary, new int?(Convert.ToInt32(gstr2bRow[StringTable.LookupString(207304)])));

                    // The same three-step status override as in the other branches applies here.
                    if (Token1993.Get(summary) == StringTable.LookupString(163182))
                    {
                        Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112852));
                        if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd &&
                            InstanceHolder30713.Get(summary).ToUpper() == StringTable.LookupString(293818))
                            Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112856));
                        if (!SingletonHolder2148.IsEmpty(IndexContext.Get(summary)) &&
                            !SingletonHolder2148.IsEmpty(SingletonHolder1478.Get(summary)) &&
                            IndexContext.Get(summary) != SingletonHolder1478.Get(summary))
                            Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112860));
                    }
                    else
                    {
                        Sentinel1092.Set(summary, ConstantLookup.ConstantLookup2(1112864));
                    }

                    if (Tag208.Get(summary) != "")
                        InstanceHost092.Set(summary, Singleton2146.Format(Tag208.Get(summary)));
                    else
                        InstanceHost092.Set(summary, Singleton2146.Format(InstanceHolder035.Get(summary)));

                    DataTable partyTable = gstr2bDataSet.Tables[StringTable.LookupString(1063899)];
                    if (partyTable != null)
                    {
                        DataRow[] partyRows = partyTable.Select(
                            StringTable.LookupString(1063922) + InstanceHolder107.Get(summary) +
                            StringTable.LookupString(1063951) + InstanceHolder071.Get(summary) +
                            StringTable.LookupString(83399));
                        if (partyRows.Length != 0)
                            InstanceHolder2756.Set(summary, Singleton0713.FromInt64(Convert.ToInt64(partyRows[0][StringTable.LookupString(52876)])));
                    }

                    // The sequence value is assigned, the summary is appended, and the scan ends.
                    Singleton4073.Set(summary, partySummaryList.Count + ConstantLookup.ConstantLookup2(1112896));
                    partySummaryList.Add(summary);
                    break;
                }
            }

            // itemKey is still absent only when no branch accepted a candidate, including when
            // drS2B is empty. Adding it here makes later calls for this row return early, just as
            // a paired row would.
            if (!itemKeyTable.ContainsKey(itemKey))
            {
                itemKeyTable.Add(itemKey, ConstantLookup.ConstantLookup2(1112952));

                PartywisePurchageSummary unmatched = new PartywisePurchageSummary();
                // InstanceHolder089 takes the same dr_Tax column that starts itemKey. isLoading is
                // changed only when the value read back through InstanceHolder107 equals one of
                // two constants; it then becomes whether a third looked-up constant is non-zero.
                // Otherwise isLoading keeps its value.
                InstanceHolder089.Set(unmatched, Convert.ToInt64(dr_Tax[StringTable.LookupString(213449)]));
                if (InstanceHolder107.Get(unmatched) == ConstantLookup.ConstantLookup2(1112956) ||
                    InstanceHolder107.Get(unmatched) == ConstantLookup.ConstantLookup2(1112960))
                    isLoading = ConstantLookup.ConstantLookup2(1112964) != 0;

                // Only dr_Tax values are written to this summary. The portal-side slots, the party
                // type and the period fields are left unset.
                SharedHolder2862.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(164585)]));
                Sentinel3293.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(207737)]));
                // The normalized text is taken right after Sentinel3293 is written, and there is
                // no gstr2bRow fallback here. A blank book value therefore stays blank.
                Holder3203.Set(unmatched, TextNormalizer.Normalize(InstanceHolder17111.Get(unmatched)));
                InstanceHolder053.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(400481)]).ToUpper());
                InstanceHolder017.Set(unmatched, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(400500)])));
                OnyxLagoonHolder.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(208035)]));
                SelfInstanceHolder003.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(52876)]));
                InstanceHolder0174.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(207575)]));
                SingletonHolder0789.Set(unmatched, SingletonHolder36011.Combine(Convert.ToString(dr_Tax[StringTable.LookupString(207737)]), Convert.ToString(dr_Tax[StringTable.LookupString(400481)])));
                InstanceHolder38011.Set(unmatched, Convert.ToInt32(dr_Tax[StringTable.LookupString(212988)]));
                InstanceHolder2576.Set(unmatched, Convert.ToInt32(dr_Tax[StringTable.LookupString(603762)]));
                InstanceHolder38612.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(177083)]));
                SingletonHolder16922.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(213540)]));
                SelfHolder268.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(427778)]));
                InstanceHolder36812.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(573434)]));
                SharedInstanceHolder057.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213592)]));
                Singleton1446.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213332)]));
                SingletonHolder0969.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(213351)]));
                InstanceHolder31416.Set(unmatched, Convert.ToDecimal(dr_Tax[StringTable.LookupString(431483)]));
                SingletonHolder34813.Set(unmatched, Sentinel2932.FromInt64(Convert.ToInt64(dr_Tax[StringTable.LookupString(427797)])));
                SharedInstanceHolder1912.Set(unmatched, Convert.ToString(dr_Tax[StringTable.LookupString(438616)]));
                // One fixed status constant is used for every unmatched row, with none of the
                // overrides used in the branches.
                Sentinel1092.Set(unmatched, ConstantLookup.ConstantLookup2(1112968));
                // This overwrites the SingletonHolder0789 value written from
                // SingletonHolder36011.Combine a few lines above. The summary keeps the
                // InstanceHolder035 value instead.
                SingletonHolder0789.Set(unmatched, InstanceHolder035.Get(unmatched));
                InstanceHost092.Set(unmatched, Singleton2146.Format(InstanceHolder035.Get(unmatched)));
                // The sequence numbering is the same as for paired summaries, so paired and
                // unmatched entries share one numbering in partySummaryList order.
                Singleton4073.Set(unmatched, partySummaryList.Count + ConstantLookup.ConstantLookup2(1112972));
                partySummaryList.Add(unmatched);
            }
        }
    }
}
