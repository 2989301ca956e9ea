/*
 * Matches one incoming row against the rows of sourceRows and appends exactly one
 * PartywisePurchageSummary to partyPurchaseSummaries: either a pairing with a source row, or an
 * entry for the incoming row alone. A source row becomes a candidate only when six amount columns
 * agree within the round-off tolerance and its key is not yet in itemKeyTable. A candidate is
 * accepted by one of three tests: a number-similarity test, a prefix test that also needs equal
 * LookupString(400500) values, or, when GlobalVariable.AutoIntelligence1 is set, the amounts
 * alone. The first accepted candidate ends the scan. summaryKeyTable, itemKeyTable and
 * pairedKeyTable persist across calls and record which incoming and source keys are already taken,
 * so calls over many rows hand out each source key at most once. IsWithinRoundoff supplies the
 * amount test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Called once per incoming row; returns nothing and works only through side effects on the
        /// three key tables, partyPurchaseSummaries and isLoaded. If the row's key is already in
        /// summaryKeyTable, the call does nothing, so a second incoming row with the same three key
        /// parts adds no summary. A DBNull in any column read with Convert.ToInt64, ToInt32 or
        /// ToDecimal throws, and the exception escapes because nothing here catches it.
        /// </summary>
        public void CompareAutoIntelligenceB2B(DataRow row)
        {
            // The same separator joins the parts of every key built below, so incoming and source
            // keys have the same layout.
            string keySeparator = StringTable.LookupString(103359);
            // The incoming key is built from three parts: column LookupString(213449) as Int64,
            // the number from LookupString(400481) after ghlr, and column LookupString(52876) as
            // Int64. The same string is checked at entry, added on a match, and checked again
            // after the loop.
            string rowKey = string.Concat(Convert.ToInt64(row[StringTable.LookupString(213449)]), keySeparator, InstanceHolder19710.ghlr(Convert.ToString(row[StringTable.LookupString(400481)])), keySeparator, Convert.ToInt64(row[StringTable.LookupString(52876)]));
            // This guard is what makes repeat calls harmless: every path below that produces a
            // summary first adds rowKey to summaryKeyTable.
            if (!summaryKeyTable.ContainsKey(rowKey))
            {
                // If the round-off setting carries a fraction, the cast to int truncates it toward
                // zero before it widens back to decimal, so 1.75 compares as 1. A setting below 1
                // becomes 0, and then IsWithinRoundoff accepts only amounts that are exactly
                // equal.
                decimal decimalPayableValue = (int)GlobalVariable.Glb_Roundoff;
                // This is rowKey with LookupString(1076426) appended. The source side appends
                // LookupString(1076433) instead, so both kinds of entry share pairedKeyTable, each
                // under its own suffix.
                string rowPairKey = string.Concat(Convert.ToInt64(row[StringTable.LookupString(213449)]), keySeparator, InstanceHolder19710.ghlr(Convert.ToString(row[StringTable.LookupString(400481)])), keySeparator, Convert.ToInt64(row[StringTable.LookupString(52876)]), StringTable.LookupString(1076426));
                // A linear scan in array order: when several source rows would qualify, the one
                // earliest in sourceRows wins, because every accepting branch ends with break.
                for (int i = 0; i < sourceRows.Length; i++)
                {
                    // drInv is the candidate source row for this pass. Every field copied from it
                    // below reads this same row.
                    DataRow drInv = sourceRows[i];
                    // All six columns must pass; && stops at the first column that fails. The
                    // amount test runs before the itemKeyTable check, so rows that are already
                    // taken are still compared and only then skipped.
                    if (!(IsWithinRoundoff(row, drInv, StringTable.LookupString(208035), decimalPayableValue)
                        && IsWithinRoundoff(row, drInv, StringTable.LookupString(213592), decimalPayableValue)
                        && IsWithinRoundoff(row, drInv, StringTable.LookupString(213332), decimalPayableValue)
                        && IsWithinRoundoff(row, drInv, StringTable.LookupString(213351), decimalPayableValue)
                        && IsWithinRoundoff(row, drInv, StringTable.LookupString(213611), decimalPayableValue)
                        && IsWithinRoundoff(row, drInv, StringTable.LookupString(573434), decimalPayableValue)))
                    {
                        // Amounts differ beyond tolerance, so this source row cannot pair by any
                        // of the three tests.
                        continue;
                    }

                    // The source key differs from rowKey in two ways: its first part comes from
                    // column LookupString(123064) as Int32, and the number is taken raw, without
                    // ghlr. Two source rows with identical keys count as one: once either is
                    // matched, the other is skipped too.
                    string sourceKey = string.Concat(Convert.ToInt32(drInv[StringTable.LookupString(123064)]), keySeparator, Convert.ToString(drInv[StringTable.LookupString(400481)]), keySeparator, Convert.ToInt64(drInv[StringTable.LookupString(52876)]));
                    // A key already in itemKeyTable was consumed by an earlier call or an earlier
                    // match, so it is never paired a second time.
                    if (itemKeyTable.ContainsKey(sourceKey))
                    {
                        continue;
                    }

                    // The source counterpart of rowPairKey, built as sourceKey plus
                    // LookupString(1076433).
                    string sourcePairKey = string.Concat(Convert.ToInt32(drInv[StringTable.LookupString(123064)]), keySeparator, Convert.ToString(drInv[StringTable.LookupString(400481)]), keySeparator, Convert.ToInt64(drInv[StringTable.LookupString(52876)]), StringTable.LookupString(1076433));

                    // The object is created before any test decides acceptance. If all three tests
                    // fail, it is simply dropped when the loop moves on.
                    PartywisePurchageSummary objMatch = new PartywisePurchageSummary();
                    // strpurinvold holds the source number and strpurinvnew the incoming one. Only
                    // strpurinvold is rewritten by the normalisation below.
                    string strpurinvold = Convert.ToString(drInv[StringTable.LookupString(400481)]);
                    string strpurinvnew = Convert.ToString(row[StringTable.LookupString(400481)]);

                    // The start position comes from ConstantLookup2(1138348) and the removal count
                    // from ConstantLookup2(1138352); the loop keeps removing at that position
                    // while the character there equals LookupString(65568).
                    int leadingIndex = ConstantLookup.ConstantLookup2(1138348);
                    // The length is rechecked on every pass because each Remove shortens the
                    // string. Without the check, a number made only of those characters would
                    // index past its end.
                    while (leadingIndex < strpurinvold.Length && strpurinvold[leadingIndex].ToString() == StringTable.LookupString(65568))
                    {
                        strpurinvold = strpurinvold.Remove(leadingIndex, ConstantLookup.ConstantLookup2(1138352));
                    }

                    // Normalisation runs only when the numbers still differ after the loop above;
                    // equal numbers skip straight to the tests.
                    if (strpurinvold != strpurinvnew)
                    {
                        // The first attempt removes LookupString(224643) from the source number.
                        // If that alone makes it equal to the incoming number, the stripped form
                        // is kept.
                        string HomePlace = strpurinvold.Replace(StringTable.LookupString(224643), "");
                        if (HomePlace == strpurinvnew)
                        {
                            strpurinvold = HomePlace;
                        }
                        else
                        {
                            // If the incoming number minus LookupString(224643) equals the source
                            // number, nothing is changed. The same holds if the incoming number
                            // minus LookupString(63417) equals it. Only when neither is true does
                            // the source lose every LookupString(72934).
                            string RefPlace = strpurinvnew.Replace(StringTable.LookupString(224643), "");
                            if (RefPlace != strpurinvold)
                            {
                                if (strpurinvnew.Replace(StringTable.LookupString(63417), "") != strpurinvold)
                                {
                                    strpurinvold = strpurinvold.Replace(StringTable.LookupString(72934), "");
                                }
                            }
                        }
                    }

                    // The match defaults to accepted. When the stripped source number equals the
                    // register number with either LookupString(224643) or LookupString(63417)
                    // removed, GUseFulFunctions.IsSimilarDocumentNumber is never called. Both numbers pass through izgm
                    // before it is called.
                    bool invoiceMatched = true;
                    // Because strpurinvold may already have been stripped above, these comparisons
                    // see the normalised source number, not the raw column value.
                    if (strpurinvold != strpurinvnew.Replace(StringTable.LookupString(224643), ""))
                    {
                        if (strpurinvnew.Replace(StringTable.LookupString(63417), "") != strpurinvold)
                        {
                            invoiceMatched = GUseFulFunctions.IsSimilarDocumentNumber(Sentinel409.izgm(strpurinvnew), Sentinel409.izgm(strpurinvold));
                        }
                    }

                    // First test: the numbers agree. The three accepting branches write the same
                    // four key entries and nearly the same fields, so a change to the copied
                    // fields has to be repeated in all three.
                    if (invoiceMatched)
                    {
                        // Each Add is preceded by ContainsKey, so a key already present keeps the
                        // value it got earlier, and the call still goes on to build the summary.
                        if (!pairedKeyTable.ContainsKey(rowPairKey))
                        {
                            pairedKeyTable.Add(rowPairKey, ConstantLookup.ConstantLookup2(1138412));
                        }
                        if (!pairedKeyTable.ContainsKey(sourcePairKey))
                        {
                            pairedKeyTable.Add(sourcePairKey, ConstantLookup.ConstantLookup2(1138472));
                        }
                        // Writing rowKey here is what makes the check after the loop skip the
                        // unmatched entry for this incoming row.
                        if (!summaryKeyTable.ContainsKey(rowKey))
                        {
                            summaryKeyTable.Add(rowKey, ConstantLookup.ConstantLookup2(1138524));
                        }
                        // Writing sourceKey marks this source row as consumed for all later calls;
                        // see the skip at the itemKeyTable check above.
                        if (!itemKeyTable.ContainsKey(sourceKey))
                        {
                            itemKeyTable.Add(sourceKey, ConstantLookup.ConstantLookup2(1138576));
                        }

                        // The fields from here through gewo are copied from the incoming row. The
                        // fields from hejx onward come from drInv.
                        SharedHolder2862.hhft(objMatch, Convert.ToString(row[StringTable.LookupString(164585)]));
                        Sentinel3293.hiqt(objMatch, Convert.ToString(row[StringTable.LookupString(207737)]));
                        InstanceHolder053.icxg(objMatch, InstanceHolder19710.ghlr(Convert.ToString(row[StringTable.LookupString(400481)])));
                        InstanceHolder017.icuk(objMatch, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(400500)])));
                        OnyxLagoonHolder.hfup(objMatch, Convert.ToDecimal(row[StringTable.LookupString(208035)]));
                        SelfInstanceHolder003.jldp(objMatch, Convert.ToDecimal(row[StringTable.LookupString(52876)]));
                        InstanceHolder0174.itwk(objMatch, Convert.ToDecimal(row[StringTable.LookupString(207575)]));
                        SingletonHolder0789.hbnh(objMatch, SingletonHolder36011.hcjl(Convert.ToString(row[StringTable.LookupString(207737)]), Convert.ToString(row[StringTable.LookupString(400481)])));
                        InstanceHolder38011.gkok(objMatch, Convert.ToInt32(row[StringTable.LookupString(212988)]));
                        InstanceHolder2576.jarr(objMatch, Convert.ToInt32(row[StringTable.LookupString(603762)]));
                        InstanceHolder38612.gxio(objMatch, Convert.ToString(row[StringTable.LookupString(177083)]));
                        SingletonHolder16922.gvxu(objMatch, Convert.ToString(row[StringTable.LookupString(213540)]));
                        SelfHolder268.iflt(objMatch, Convert.ToString(row[StringTable.LookupString(427778)]));
                        InstanceHolder36812.gxha(objMatch, Convert.ToDecimal(row[StringTable.LookupString(573434)]));
                        SharedInstanceHolder057.igbe(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213592)]));
                        Singleton1446.hczl(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213332)]));
                        SingletonHolder0969.hbov(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213351)]));
                        InstanceHolder31416.hadu(objMatch, Convert.ToDecimal(row[StringTable.LookupString(431483)]));
                        SingletonHolder34813.hkah(objMatch, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(427797)])));
                        SharedInstanceHolder1912.gewo(objMatch, Convert.ToString(row[StringTable.LookupString(438616)]));
                        // Empty incoming values are filled from the source row. After jdci, an
                        // empty result from gjxu takes the source value of LookupString(207737),
                        // and one from gini takes LookupString(164585).
                        if (SingletonHolder2224.jdci(InstanceHolder17111.gjxu(objMatch)) == "")
                        {
                            Sentinel3293.hiqt(objMatch, Convert.ToString(drInv[StringTable.LookupString(207737)]));
                        }
                        if (SingletonHolder2224.jdci(SingletonHolder1337.gini(objMatch)) == "")
                        {
                            SharedHolder2862.hhft(objMatch, Convert.ToString(drInv[StringTable.LookupString(164585)]));
                        }
                        // gnle derives its value from gjxu only after the fallback above has run.
                        // Moving this line before the fallback would let it see the unfilled
                        // value.
                        Holder3203.gnle(objMatch, TextNormalizer.ayya(InstanceHolder17111.gjxu(objMatch)));
                        SingletonHolder19412.hejx(objMatch, Convert.ToString(drInv[StringTable.LookupString(400481)]));
                        SingletonHolder25.gmao(objMatch, Sentinel2932.gpkf(Convert.ToInt64(drInv[StringTable.LookupString(400500)])));
                        SingletonHolder423.icsy(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(208035)]));
                        QuartzKettleHolder.hftb(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(573434)]));
                        SingletonHolder13213.hkpu(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213592)]));
                        SingletonHolder812.hjew(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213332)]));
                        Sentinel0442.hhty(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213351)]));
                        SingletonHolder37312.hexw(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213611)]));
                        SharedHolder407.ioav(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(52876)]));
                        Token1553.gqgr(objMatch, Convert.ToString(drInv[StringTable.LookupString(207508)]));
                        Singleton1266.hcxx(objMatch, Convert.ToString(drInv[StringTable.LookupString(207234)]));
                        PartyDueSetter.hacg(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(213042)]));
                        Singleton425.ituw(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(212988)]));
                        Sentinel2312.gpfj(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(603762)]));
                        InstanceHost074.gasc(objMatch, Convert.ToString(drInv[StringTable.LookupString(177083)]));
                        SelfHolder250.ifkf(objMatch, Convert.ToString(drInv[StringTable.LookupString(213540)]));
                        SableJettyHolder.hfrp(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(213449)]));
                        Singleton1086.hcwl(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207531)]));
                        SingletonHolder0609.hblt(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207554)]));
                        // This branch sets the party type from the source column
                        // LookupString(207284) after jdci and ghlr. A value equal to
                        // LookupString(163182) gives LookupString(293796), one equal to
                        // LookupString(74216) gives LookupString(293818), and anything else gives
                        // an empty string. The other two branches copy column
                        // LookupString(1080057) as it is.
                        string reverseChargeFlag = InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Convert.ToString(drInv[StringTable.LookupString(207284)])));
                        string partyType;
                        if (reverseChargeFlag != StringTable.LookupString(163182))
                        {
                            partyType = reverseChargeFlag == StringTable.LookupString(74216) ? StringTable.LookupString(293818) : "";
                        }
                        else
                        {
                            partyType = StringTable.LookupString(293796);
                        }
                        PartyTypeSetter.haau(objMatch, partyType);
                        InstanceHolder40013.gyqc(objMatch, Convert.ToString(Sentinel2932.gpkf(Convert.ToInt64(drInv[StringTable.LookupString(207256)]))));
                        // The label is built only when gqqh is above ConstantLookup2(1138580);
                        // otherwise gsze is never called and keeps whatever
                        // PartywisePurchageSummary starts with.
                        if (Token2774.gqqh(objMatch) > ConstantLookup.ConstantLookup2(1138580))
                        {
                            int financialYear = SingletonHolder1617.gcge(objMatch);
                            // The label joins several pieces: gcge, LookupString(72934), the
                            // digits of gcge plus ConstantLookup2(1138600) starting at index
                            // ConstantLookup2(1138604), LookupString(83417), gqqh formatted by
                            // jnnp, and LookupString(83420).
                            int nextYear = SingletonHolder1617.gcge(objMatch) + ConstantLookup.ConstantLookup2(1138600);
                            SingletonHolder20910.gsze(objMatch, string.Concat(financialYear.ToString(), StringTable.LookupString(72934), nextYear.ToString().Substring(ConstantLookup.ConstantLookup2(1138604)), StringTable.LookupString(83417), TextNormalizer.jnnp(Token2774.gqqh(objMatch)), StringTable.LookupString(83420)));
                        }
                        // A value of LookupString(207367) at or below ConstantLookup2(1138620) is
                        // passed to FormatPeriodRange as an empty string. Any larger value is
                        // passed as its string form.
                        string periodText = Convert.ToInt32(drInv[StringTable.LookupString(207367)]) <= ConstantLookup.ConstantLookup2(1138620) ? "" : Convert.ToString(drInv[StringTable.LookupString(207367)]);
                        InstanceHolder35012.gxfm(objMatch, FormatPeriodRange(periodText));
                        PartyFilingSetter.grol(objMatch, Convert.ToString(drInv[StringTable.LookupString(207330)]));
                        Token1193.gqdp(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207337)]));
                        Holder2843.gnie(objMatch, Convert.ToString(drInv[StringTable.LookupString(207295)]));
                        Marker4133.glxo(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207304)]));
                        // govr gets one of three constants. When gqkd equals LookupString(163182)
                        // it first gets ConstantLookup2(1138624), which is replaced by
                        // ConstantLookup2(1138628) only if guiw and gmkc both fail gito and differ
                        // from each other. Otherwise it gets ConstantLookup2(1138632).
                        if (Token1993.gqkd(objMatch) == StringTable.LookupString(163182))
                        {
                            Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1138624));
                            if (!SingletonHolder2148.gito(IndexContext.guiw(objMatch)) && !SingletonHolder2148.gito(SingletonHolder1478.gmkc(objMatch)))
                            {
                                if (IndexContext.guiw(objMatch) != SingletonHolder1478.gmkc(objMatch))
                                {
                                    Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1138628));
                                }
                            }
                        }
                        else
                        {
                            Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1138632));
                        }
                        // gatq is derived from gzhy when that is non-empty, and from icvv
                        // otherwise. The same hdev conversion is used either way.
                        if (Tag208.gzhy(objMatch) != "")
                        {
                            InstanceHost092.gatq(objMatch, Singleton2146.hdev(Tag208.gzhy(objMatch)));
                        }
                        else
                        {
                            InstanceHost092.gatq(objMatch, Singleton2146.hdev(InstanceHolder035.icvv(objMatch)));
                        }
                        // The mapping step is optional: if masterData has no table under
                        // LookupString(1063899), atf stays unset and the match is still recorded.
                        if (TableLookup.grxb(Singleton2974.itkp(masterData), StringTable.LookupString(1063899)) != null)
                        {
                            DataTable mappingTable = TableLookup.grxb(Singleton2974.itkp(masterData), StringTable.LookupString(1063899));
                            // The filter text is built by joining idbp and icyt between fixed
                            // lookup strings. Only the first row returned is used; any other
                            // matching rows are ignored.
                            DataRow[] mappedRows = mappingTable.Select(string.Concat(StringTable.LookupString(1063922), InstanceHolder107.idbp(objMatch), StringTable.LookupString(1063951), InstanceHolder071.icyt(objMatch), StringTable.LookupString(83399)));
                            if (mappedRows.Length != 0)
                            {
                                InstanceHolder2756.jatf(objMatch, Singleton0713.iowa(Convert.ToInt64(mappedRows[0][StringTable.LookupString(52876)])));
                            }
                        }
                        // The value passed to ittk is the list count plus
                        // ConstantLookup2(1138664), taken before Add. It therefore tracks the
                        // summary's position in partyPurchaseSummaries at the moment it is
                        // appended.
                        Singleton4073.ittk(objMatch, partyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1138664));
                        partyPurchaseSummaries.Add(objMatch);
                        // Stops the scan at the first accepted source row, so one incoming row
                        // yields at most one paired summary.
                        break;
                    }

                    // Second test, reached only when the number test failed. The length checks
                    // come first, and && ensures jlhb runs only for numbers longer than those
                    // bounds. The jlhb results must be equal, and so must LookupString(400500) as
                    // Int64 on both rows.
                    if (strpurinvnew.Length > ConstantLookup.ConstantLookup2(1138668)
                        && strpurinvold.Length > ConstantLookup.ConstantLookup2(1138672)
                        && SelfInstanceHolder047.jlhb(strpurinvnew, ConstantLookup.ConstantLookup2(1138676)) == SelfInstanceHolder047.jlhb(strpurinvold, ConstantLookup.ConstantLookup2(1138680))
                        && Convert.ToInt64(row[StringTable.LookupString(400500)]) == Convert.ToInt64(drInv[StringTable.LookupString(400500)]))
                    {
                        // Same key bookkeeping as the first test. The values stored come from
                        // different constants, and the code here never reads them back.
                        if (!pairedKeyTable.ContainsKey(rowPairKey))
                        {
                            pairedKeyTable.Add(rowPairKey, ConstantLookup.ConstantLookup2(1138740));
                        }
                        if (!pairedKeyTable.ContainsKey(sourcePairKey))
                        {
                            pairedKeyTable.Add(sourcePairKey, ConstantLookup.ConstantLookup2(1138800));
                        }
                        if (!summaryKeyTable.ContainsKey(rowKey))
                        {
                            summaryKeyTable.Add(rowKey, ConstantLookup.ConstantLookup2(1138852));
                        }
                        if (!itemKeyTable.ContainsKey(sourceKey))
                        {
                            itemKeyTable.Add(sourceKey, ConstantLookup.ConstantLookup2(1138904));
                        }

                        // Field copying repeats the first test, except that the party type below
                        // comes straight from the source row.
                        SharedHolder2862.hhft(objMatch, Convert.ToString(row[StringTable.LookupString(164585)]));
                        Sentinel3293.hiqt(objMatch, Convert.ToString(row[StringTable.LookupString(207737)]));
                        InstanceHolder053.icxg(objMatch, InstanceHolder19710.ghlr(Convert.ToString(row[StringTable.LookupString(400481)])));
                        InstanceHolder017.icuk(objMatch, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(400500)])));
                        OnyxLagoonHolder.hfup(objMatch, Convert.ToDecimal(row[StringTable.LookupString(208035)]));
                        SelfInstanceHolder003.jldp(objMatch, Convert.ToDecimal(row[StringTable.LookupString(52876)]));
                        InstanceHolder0174.itwk(objMatch, Convert.ToDecimal(row[StringTable.LookupString(207575)]));
                        SingletonHolder0789.hbnh(objMatch, SingletonHolder36011.hcjl(Convert.ToString(row[StringTable.LookupString(207737)]), Convert.ToString(row[StringTable.LookupString(400481)])));
                        InstanceHolder38011.gkok(objMatch, Convert.ToInt32(row[StringTable.LookupString(212988)]));
                        InstanceHolder2576.jarr(objMatch, Convert.ToInt32(row[StringTable.LookupString(603762)]));
                        InstanceHolder38612.gxio(objMatch, Convert.ToString(row[StringTable.LookupString(177083)]));
                        SingletonHolder16922.gvxu(objMatch, Convert.ToString(row[StringTable.LookupString(213540)]));
                        SelfHolder268.iflt(objMatch, Convert.ToString(row[StringTable.LookupString(427778)]));
                        InstanceHolder36812.gxha(objMatch, Convert.ToDecimal(row[StringTable.LookupString(573434)]));
                        SharedInstanceHolder057.igbe(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213592)]));
                        Singleton1446.hczl(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213332)]));
                        SingletonHolder0969.hbov(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213351)]));
                        InstanceHolder31416.hadu(objMatch, Convert.ToDecimal(row[StringTable.LookupString(431483)]));
                        SingletonHolder34813.hkah(objMatch, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(427797)])));
                        SharedInstanceHolder1912.gewo(objMatch, Convert.ToString(row[StringTable.LookupString(438616)]));
                        if (SingletonHolder2224.jdci(InstanceHolder17111.gjxu(objMatch)) == "")
                        {
                            Sentinel3293.hiqt(objMatch, Convert.ToString(drInv[StringTable.LookupString(207737)]));
                        }
                        if (SingletonHolder2224.jdci(SingletonHolder1337.gini(objMatch)) == "")
                        {
                            SharedHolder2862.hhft(objMatch, Convert.ToString(drInv[StringTable.LookupString(164585)]));
                        }
                        Holder3203.gnle(objMatch, TextNormalizer.ayya(InstanceHolder17111.gjxu(objMatch)));
                        SingletonHolder19412.hejx(objMatch, Convert.ToString(drInv[StringTable.LookupString(400481)]));
                        SingletonHolder25.gmao(objMatch, Sentinel2932.gpkf(Convert.ToInt64(drInv[StringTable.LookupString(400500)])));
                        SingletonHolder423.icsy(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(208035)]));
                        QuartzKettleHolder.hftb(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(573434)]));
                        SingletonHolder13213.hkpu(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213592)]));
                        SingletonHolder812.hjew(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213332)]));
                        Sentinel0442.hhty(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213351)]));
                        SingletonHolder37312.hexw(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213611)]));
                        SharedHolder407.ioav(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(52876)]));
                        Token1553.gqgr(objMatch, Convert.ToString(drInv[StringTable.LookupString(207508)]));
                        Singleton1266.hcxx(objMatch, Convert.ToString(drInv[StringTable.LookupString(207234)]));
                        PartyDueSetter.hacg(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(213042)]));
                        Singleton425.ituw(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(212988)]));
                        Sentinel2312.gpfj(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(603762)]));
                        InstanceHost074.gasc(objMatch, Convert.ToString(drInv[StringTable.LookupString(177083)]));
                        SelfHolder250.ifkf(objMatch, Convert.ToString(drInv[StringTable.LookupString(213540)]));
                        SableJettyHolder.hfrp(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(213449)]));
                        Singleton1086.hcwl(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207531)]));
                        SingletonHolder0609.hblt(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207554)]));
                        // Unlike the first test, the party type is copied from column
                        // LookupString(1080057) with no mapping through LookupString(207284).
                        PartyTypeSetter.haau(objMatch, Convert.ToString(drInv[StringTable.LookupString(1080057)]));
                        InstanceHolder40013.gyqc(objMatch, Convert.ToString(Sentinel2932.gpkf(Convert.ToInt64(drInv[StringTable.LookupString(207256)]))));
                        // The label is built the same way as in the first test, with its own
                        // constants for the lower bound, the year step and the substring start.
                        if (Token2774.gqqh(objMatch) > ConstantLookup.ConstantLookup2(1138908))
                        {
                            int financialYear = SingletonHolder1617.gcge(objMatch);
                            int nextYear = SingletonHolder1617.gcge(objMatch) + ConstantLookup.ConstantLookup2(1138928);
                            SingletonHolder20910.gsze(objMatch, string.Concat(financialYear.ToString(), StringTable.LookupString(72934), nextYear.ToString().Substring(ConstantLookup.ConstantLookup2(1138932)), StringTable.LookupString(83417), TextNormalizer.jnnp(Token2774.gqqh(objMatch)), StringTable.LookupString(83420)));
                        }
                        // The cut-off for an empty period comes from ConstantLookup2(1138948), the
                        // same role ConstantLookup2(1138620) plays in the first test.
                        string periodText = Convert.ToInt32(drInv[StringTable.LookupString(207367)]) <= ConstantLookup.ConstantLookup2(1138948) ? "" : Convert.ToString(drInv[StringTable.LookupString(207367)]);
                        InstanceHolder35012.gxfm(objMatch, FormatPeriodRange(periodText));
                        PartyFilingSetter.grol(objMatch, Convert.ToString(drInv[StringTable.LookupString(207330)]));
                        Token1193.gqdp(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207337)]));
                        Holder2843.gnie(objMatch, Convert.ToString(drInv[StringTable.LookupString(207295)]));
                        Marker4133.glxo(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207304)]));
                        // The three-way choice for govr follows the first test, using the
                        // constants 1138952, 1138956 and 1138960.
                        if (Token1993.gqkd(objMatch) == StringTable.LookupString(163182))
                        {
                            Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1138952));
                            if (!SingletonHolder2148.gito(IndexContext.guiw(objMatch)) && !SingletonHolder2148.gito(SingletonHolder1478.gmkc(objMatch)))
                            {
                                if (IndexContext.guiw(objMatch) != SingletonHolder1478.gmkc(objMatch))
                                {
                                    Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1138956));
                                }
                            }
                        }
                        else
                        {
                            Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1138960));
                        }
                        if (Tag208.gzhy(objMatch) != "")
                        {
                            InstanceHost092.gatq(objMatch, Singleton2146.hdev(Tag208.gzhy(objMatch)));
                        }
                        else
                        {
                            InstanceHost092.gatq(objMatch, Singleton2146.hdev(InstanceHolder035.icvv(objMatch)));
                        }
                        // The mapping lookup repeats the first test: it applies only when the
                        // table exists, and only the first filtered row is used.
                        if (TableLookup.grxb(Singleton2974.itkp(masterData), StringTable.LookupString(1063899)) != null)
                        {
                            DataTable mappingTable = TableLookup.grxb(Singleton2974.itkp(masterData), StringTable.LookupString(1063899));
                            DataRow[] mappedRows = mappingTable.Select(string.Concat(StringTable.LookupString(1063922), InstanceHolder107.idbp(objMatch), StringTable.LookupString(1063951), InstanceHolder071.icyt(objMatch), StringTable.LookupString(83399)));
                            if (mappedRows.Length != 0)
                            {
                                InstanceHolder2756.jatf(objMatch, Singleton0713.iowa(Convert.ToInt64(mappedRows[0][StringTable.LookupString(52876)])));
                            }
                        }
                        // The list count is taken before Add, as in the first test.
                        Singleton4073.ittk(objMatch, partyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1138992));
                        partyPurchaseSummaries.Add(objMatch);
                        // Stops the scan at this source row, as the first test does.
                        break;
                    }

                    // Third test: when GlobalVariable.AutoIntelligence1 is set, the first
                    // candidate that reached this point is accepted on its six amounts alone,
                    // whatever its number or LookupString(400500) value. When the flag is clear,
                    // the loop simply moves to the next source row.
                    if (GlobalVariable.AutoIntelligence1)
                    {
                        // Same key bookkeeping as the other two tests. Its values come from
                        // constants 1139052 through 1139216.
                        if (!pairedKeyTable.ContainsKey(rowPairKey))
                        {
                            pairedKeyTable.Add(rowPairKey, ConstantLookup.ConstantLookup2(1139052));
                        }
                        if (!pairedKeyTable.ContainsKey(sourcePairKey))
                        {
                            pairedKeyTable.Add(sourcePairKey, ConstantLookup.ConstantLookup2(1139112));
                        }
                        if (!summaryKeyTable.ContainsKey(rowKey))
                        {
                            summaryKeyTable.Add(rowKey, ConstantLookup.ConstantLookup2(1139164));
                        }
                        if (!itemKeyTable.ContainsKey(sourceKey))
                        {
                            itemKeyTable.Add(sourceKey, ConstantLookup.ConstantLookup2(1139216));
                        }

                        // Field copying repeats the second test, including the direct copy of
                        // LookupString(1080057) for the party type.
                        SharedHolder2862.hhft(objMatch, Convert.ToString(row[StringTable.LookupString(164585)]));
                        Sentinel3293.hiqt(objMatch, Convert.ToString(row[StringTable.LookupString(207737)]));
                        InstanceHolder053.icxg(objMatch, InstanceHolder19710.ghlr(Convert.ToString(row[StringTable.LookupString(400481)])));
                        InstanceHolder017.icuk(objMatch, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(400500)])));
                        OnyxLagoonHolder.hfup(objMatch, Convert.ToDecimal(row[StringTable.LookupString(208035)]));
                        SelfInstanceHolder003.jldp(objMatch, Convert.ToDecimal(row[StringTable.LookupString(52876)]));
                        InstanceHolder0174.itwk(objMatch, Convert.ToDecimal(row[StringTable.LookupString(207575)]));
                        SingletonHolder0789.hbnh(objMatch, SingletonHolder36011.hcjl(Convert.ToString(row[StringTable.LookupString(207737)]), Convert.ToString(row[StringTable.LookupString(400481)])));
                        InstanceHolder38011.gkok(objMatch, Convert.ToInt32(row[StringTable.LookupString(212988)]));
                        InstanceHolder2576.jarr(objMatch, Convert.ToInt32(row[StringTable.LookupString(603762)]));
                        InstanceHolder38612.gxio(objMatch, Convert.ToString(row[StringTable.LookupString(177083)]));
                        SingletonHolder16922.gvxu(objMatch, Convert.ToString(row[StringTable.LookupString(213540)]));
                        SelfHolder268.iflt(objMatch, Convert.ToString(row[StringTable.LookupString(427778)]));
                        InstanceHolder36812.gxha(objMatch, Convert.ToDecimal(row[StringTable.LookupString(573434)]));
                        SharedInstanceHolder057.igbe(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213592)]));
                        Singleton1446.hczl(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213332)]));
                        SingletonHolder0969.hbov(objMatch, Convert.ToDecimal(row[StringTable.LookupString(213351)]));
                        InstanceHolder31416.hadu(objMatch, Convert.ToDecimal(row[StringTable.LookupString(431483)]));
                        SingletonHolder34813.hkah(objMatch, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(427797)])));
                        SharedInstanceHolder1912.gewo(objMatch, Convert.ToString(row[StringTable.LookupString(438616)]));
                        if (SingletonHolder2224.jdci(InstanceHolder17111.gjxu(objMatch)) == "")
                        {
                            Sentinel3293.hiqt(objMatch, Convert.ToString(drInv[StringTable.LookupString(207737)]));
                        }
                        if (SingletonHolder2224.jdci(SingletonHolder1337.gini(objMatch)) == "")
                        {
                            SharedHolder2862.hhft(objMatch, Convert.ToString(drInv[StringTable.LookupString(164585)]));
                        }
                        Holder3203.gnle(objMatch, TextNormalizer.ayya(InstanceHolder17111.gjxu(objMatch)));
                        SingletonHolder19412.hejx(objMatch, Convert.ToString(drInv[StringTable.LookupString(400481)]));
                        SingletonHolder25.gmao(objMatch, Sentinel2932.gpkf(Convert.ToInt64(drInv[StringTable.LookupString(400500)])));
                        SingletonHolder423.icsy(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(208035)]));
                        QuartzKettleHolder.hftb(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(573434)]));
                        SingletonHolder13213.hkpu(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213592)]));
                        SingletonHolder812.hjew(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213332)]));
                        Sentinel0442.hhty(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213351)]));
                        SingletonHolder37312.hexw(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(213611)]));
                        SharedHolder407.ioav(objMatch, Convert.ToDecimal(drInv[StringTable.LookupString(52876)]));
                        Token1553.gqgr(objMatch, Convert.ToString(drInv[StringTable.LookupString(207508)]));
                        Singleton1266.hcxx(objMatch, Convert.ToString(drInv[StringTable.LookupString(207234)]));
                        PartyDueSetter.hacg(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(213042)]));
                        Singleton425.ituw(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(212988)]));
                        Sentinel2312.gpfj(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(603762)]));
                        InstanceHost074.gasc(objMatch, Convert.ToString(drInv[StringTable.LookupString(177083)]));
                        SelfHolder250.ifkf(objMatch, Convert.ToString(drInv[StringTable.LookupString(213540)]));
                        SableJettyHolder.hfrp(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(213449)]));
                        Singleton1086.hcwl(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207531)]));
                        SingletonHolder0609.hblt(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207554)]));
                        PartyTypeSetter.haau(objMatch, Convert.ToString(drInv[StringTable.LookupString(1080057)]));
                        InstanceHolder40013.gyqc(objMatch, Convert.ToString(Sentinel2932.gpkf(Convert.ToInt64(drInv[StringTable.LookupString(207256)]))));
                        // The label is built the same way, with constants 1139220, 1139240 and
                        // 1139244.
                        if (Token2774.gqqh(objMatch) > ConstantLookup.ConstantLookup2(1139220))
                        {
                            int financialYear = SingletonHolder1617.gcge(objMatch);
                            int nextYear = SingletonHolder1617.gcge(objMatch) + ConstantLookup.ConstantLookup2(1139240);
                            SingletonHolder20910.gsze(objMatch, string.Concat(financialYear.ToString(), StringTable.LookupString(72934), nextYear.ToString().Substring(ConstantLookup.ConstantLookup2(1139244)), StringTable.LookupString(83417), TextNormalizer.jnnp(Token2774.gqqh(objMatch)), StringTable.LookupString(83420)));
                        }
                        // An empty period is used when LookupString(207367) is at or below
                        // ConstantLookup2(1139260).
                        string periodText = Convert.ToInt32(drInv[StringTable.LookupString(207367)]) <= ConstantLookup.ConstantLookup2(1139260) ? "" : Convert.ToString(drInv[StringTable.LookupString(207367)]);
                        InstanceHolder35012.gxfm(objMatch, FormatPeriodRange(periodText));
                        PartyFilingSetter.grol(objMatch, Convert.ToString(drInv[StringTable.LookupString(207330)]));
                        Token1193.gqdp(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207337)]));
                        Holder2843.gnie(objMatch, Convert.ToString(drInv[StringTable.LookupString(207295)]));
                        Marker4133.glxo(objMatch, Convert.ToInt32(drInv[StringTable.LookupString(207304)]));
                        // The choice for govr follows the other tests, using the constants
                        // 1139264, 1139268 and 1139272.
                        if (Token1993.gqkd(objMatch) == StringTable.LookupString(163182))
                        {
                            Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1139264));
                            if (!SingletonHolder2148.gito(IndexContext.guiw(objMatch)) && !SingletonHolder2148.gito(SingletonHolder1478.gmkc(objMatch)))
                            {
                                if (IndexContext.guiw(objMatch) != SingletonHolder1478.gmkc(objMatch))
                                {
                                    Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1139268));
                                }
                            }
                        }
                        else
                        {
                            Sentinel1092.govr(objMatch, ConstantLookup.ConstantLookup2(1139272));
                        }
                        if (Tag208.gzhy(objMatch) != "")
                        {
                            InstanceHost092.gatq(objMatch, Singleton2146.hdev(Tag208.gzhy(objMatch)));
                        }
                        else
                        {
                            InstanceHost092.gatq(objMatch, Singleton2146.hdev(InstanceHolder035.icvv(objMatch)));
                        }
                        // The optional mapping lookup is the same as in the other tests.
                        if (TableLookup.grxb(Singleton2974.itkp(masterData), StringTable.LookupString(1063899)) != null)
                        {
                            DataTable mappingTable = TableLookup.grxb(Singleton2974.itkp(masterData), StringTable.LookupString(1063899));
                            DataRow[] mappedRows = mappingTable.Select(string.Concat(StringTable.LookupString(1063922), InstanceHolder107.idbp(objMatch), StringTable.LookupString(1063951), InstanceHolder071.icyt(objMatch), StringTable.LookupString(83399)));
                            if (mappedRows.Length != 0)
                            {
                                InstanceHolder2756.jatf(objMatch, Singleton0713.iowa(Convert.ToInt64(mappedRows[0][StringTable.LookupString(52876)])));
                            }
                        }
                        // The list count is taken before Add, as in the other tests.
                        Singleton4073.ittk(objMatch, partyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1139304));
                        partyPurchaseSummaries.Add(objMatch);
                        // Stops the scan, as the other accepting branches do.
                        break;
                    }
                }

                // rowKey is still absent only if no source row was accepted: the scan ran to the
                // end, sourceRows was empty, or every candidate failed the amount, consumption and
                // three acceptance tests.
                if (!summaryKeyTable.ContainsKey(rowKey))
                {
                    // rowKey is recorded for this unmatched row as well, so a later call with the
                    // same key adds nothing.
                    summaryKeyTable.Add(rowKey, ConstantLookup.ConstantLookup2(1139360));
                    PartywisePurchageSummary objUnmatched = new PartywisePurchageSummary();
                    // idae is set from LookupString(213449) first because the isLoaded check right
                    // after reads it back through idbp.
                    InstanceHolder089.idae(objUnmatched, Convert.ToInt64(row[StringTable.LookupString(213449)]));
                    // If idbp equals either constant, isLoaded is set from
                    // ConstantLookup2(1139372) != 0. If neither matches, isLoaded keeps its
                    // previous value.
                    if (InstanceHolder107.idbp(objUnmatched) == ConstantLookup.ConstantLookup2(1139364) || InstanceHolder107.idbp(objUnmatched) == ConstantLookup.ConstantLookup2(1139368))
                    {
                        isLoaded = ConstantLookup.ConstantLookup2(1139372) != 0;
                    }
                    SharedHolder2862.hhft(objUnmatched, Convert.ToString(row[StringTable.LookupString(164585)]));
                    Sentinel3293.hiqt(objUnmatched, Convert.ToString(row[StringTable.LookupString(207737)]));
                    // hiqt was set on the line above, so gnle here reads the incoming value. There
                    // is no source row to fall back on.
                    Holder3203.gnle(objUnmatched, TextNormalizer.ayya(InstanceHolder17111.gjxu(objUnmatched)));
                    InstanceHolder053.icxg(objUnmatched, InstanceHolder19710.ghlr(Convert.ToString(row[StringTable.LookupString(400481)])));
                    InstanceHolder017.icuk(objUnmatched, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(400500)])));
                    OnyxLagoonHolder.hfup(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(208035)]));
                    SelfInstanceHolder003.jldp(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(52876)]));
                    InstanceHolder0174.itwk(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(207575)]));
                    SingletonHolder0789.hbnh(objUnmatched, SingletonHolder36011.hcjl(Convert.ToString(row[StringTable.LookupString(207737)]), Convert.ToString(row[StringTable.LookupString(400481)])));
                    InstanceHolder38011.gkok(objUnmatched, Convert.ToInt32(row[StringTable.LookupString(212988)]));
                    InstanceHolder2576.jarr(objUnmatched, Convert.ToInt32(row[StringTable.LookupString(603762)]));
                    InstanceHolder38612.gxio(objUnmatched, Convert.ToString(row[StringTable.LookupString(177083)]));
                    SingletonHolder16922.gvxu(objUnmatched, Convert.ToString(row[StringTable.LookupString(213540)]));
                    SelfHolder268.iflt(objUnmatched, Convert.ToString(row[StringTable.LookupString(427778)]));
                    InstanceHolder36812.gxha(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(573434)]));
                    SharedInstanceHolder057.igbe(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(213592)]));
                    Singleton1446.hczl(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(213332)]));
                    SingletonHolder0969.hbov(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(213351)]));
                    InstanceHolder31416.hadu(objUnmatched, Convert.ToDecimal(row[StringTable.LookupString(431483)]));
                    SingletonHolder34813.hkah(objUnmatched, Sentinel2932.gpkf(Convert.ToInt64(row[StringTable.LookupString(427797)])));
                    SharedInstanceHolder1912.gewo(objUnmatched, Convert.ToString(row[StringTable.LookupString(438616)]));
                    // An unmatched row always gets ConstantLookup2(1139376) for govr, without the
                    // three-way choice used for matches.
                    Sentinel1092.govr(objUnmatched, ConstantLookup.ConstantLookup2(1139376));
                    // This overwrites the hcjl-derived value set a few lines above with icvv, so
                    // only the icvv value remains on unmatched rows.
                    SingletonHolder0789.hbnh(objUnmatched, InstanceHolder035.icvv(objUnmatched));
                    // Unmatched rows always take gatq from icvv, because gzhy is never set on this
                    // path.
                    InstanceHost092.gatq(objUnmatched, Singleton2146.hdev(InstanceHolder035.icvv(objUnmatched)));
                    // The list count is taken before Add, the same way as for matched summaries.
                    Singleton4073.ittk(objUnmatched, partyPurchaseSummaries.Count + ConstantLookup.ConstantLookup2(1139380));
                    partyPurchaseSummaries.Add(objUnmatched);
                }
            }
        }

        /// <summary>
        /// Both bounds are strict, so a difference exactly equal to the tolerance fails. With
        /// tolerance 1, 100.40 against 99.60 (difference 0.80) passes, but 101.00 against 100.00
        /// (difference 1.00) does not. Equal amounts always pass, even with a tolerance of zero.
        /// A DBNull in either column makes Convert.ToDecimal throw InvalidCastException.
        /// </summary>
        private static bool IsWithinRoundoff(DataRow row, DataRow source, string column, decimal tolerance)
        {
            decimal difference = Convert.ToDecimal(row[column]) - Convert.ToDecimal(source[column]);
            // The explicit zero check matters whenever tolerance is zero or negative, since then
            // the open interval is empty. A negative tolerance comes from a negative round-off
            // setting after the int cast; with -1, for example, the interval (1, -1) holds
            // nothing, so only equal amounts pass.
            return difference == 0 || (difference > -tolerance && difference < tolerance);
        }
    }
}
