/*
 * Imports party-wise purchase rows into the purchase register by walking them in sorted order and
 * folding consecutive rows into one master record, with one item record per row. Each group's
 * master is filled from its first row. Items are appended for every row while the master id read
 * back exceeds a looked-up threshold. Running tax, taxable and additional amounts feed the
 * master's invoice value when the group ends or the list runs out. Master ids met during the walk
 * are taken out of RowIndexMap, and what remains is saved as deleted rows. After the commit
 * through purchaseRegisterBll, the result decides whether the form shows an error view, closes, or
 * clears and reloads its sheet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Ionic.Zip;
using Newtonsoft.Json.Serialization;
using unvell.ReoGrid;
using WebtelException;
using DevExpress.Utils;
using System.Text;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Runs the whole import in one pass. It reads partyPurchases, companyId, AssesseeId,
        /// BranchId, FinancialMonth, FormOpenType, IsExportRequested, RowIndexMap and ShowError,
        /// and it writes purchaseRegisterBll, RowIndexMap, ShowError, PartyPurchaseSummaries and
        /// lastException. It calls LookupAmount, GetCodeValue, GetAltCodeValue and the sheet and
        /// export helpers of this form, so those must be usable before it runs.
        /// </summary>
        private void PartywisePurchaseImportGRN()
        {
            // The status bar is shown before any work starts. Every path that leaves the method
            // after the commit, and the short-list path, hides it again.
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(Singletons.StringTable.LookupString(382832));
            Singletons.StatusBar.SetDescription(Singletons.StringTable.LookupString(52926));
            // The three accumulators live outside the loop because they collect amounts across all
            // rows of one group. They are zeroed only when a new group starts, so the totals
            // written at a boundary belong to the group that just ended.
            decimal lTaxAmt = 0;
            decimal lTaxableAmt = 0;
            decimal lAdditionalAmt = 0;
            Singletons.SingletonHolder23811.WriteLog(Singletons.Holder323.Concat(Singletons.StringTable.LookupString(1093608), Singletons.Singleton1606.Now()));

            // Sorting by ReportDelegateCache.Instance.GetTrimmedReference puts rows with the same
            // key next to each other. The boundary test inside the loop compares each row only
            // with the values kept from the previous group, so rows of one master must be adjacent
            // or they split into several masters.
            List<PartywisePurchageSummary> lSortedPurchases = partyPurchases.OrderBy<PartywisePurchageSummary, string>(ReportDelegateCache.Instance.GetTrimmedReference).ToList();

            if (lSortedPurchases != null)
            {
                // Nothing is written unless the list is longer than the looked-up threshold.
                // Otherwise the else branch at the end only hides the status bar.
                if (Singletons.ListCounter.Count(lSortedPurchases) > Singletons.ConstantLookup.ConstantLookup2(1540224))
                {
                    // A fresh register object replaces the field for this run. Every master, item,
                    // delete and the final commit go through this one instance, so it carries the
                    // whole batch until Commit.
                    purchaseRegisterBll = Singletons.InstanceHolder33316.Create();
                    // lPreviousInvoiceNo and lPreviousInvoiceDate hold the key of the group being
                    // built. Empty text marks that no group has started yet, which the boundary
                    // test and the flush test both check.
                    string lPreviousInvoiceNo = "";
                    // lMasterId starts at a looked-up value and is later read back from the master
                    // after its fields are set. Items and flushes happen only while it exceeds a
                    // threshold, so a master whose id does not exceed it gets no items and no
                    // flush.
                    long lMasterId = Singletons.ConstantLookup.ConstantLookup2(1540228);
                    decimal lInvoiceVal = 0;
                    string lPreviousInvoiceDate = "";
                    // lIsFirstRow, lSameInvoiceVal and lFirstInvoiceVal together decide whether
                    // one per-row invoice value can stand for the whole group. lReferenceNos and
                    // htReferences collect the group's distinct reference numbers.
                    bool lIsFirstRow = Singletons.ConstantLookup.ConstantLookup2(1540232) != 0;
                    bool lSameInvoiceVal = Singletons.ConstantLookup.ConstantLookup2(1540236) != 0;
                    decimal lFirstInvoiceVal = 0;
                    string lReferenceNos = "";
                    Hashtable htReferences = Singletons.HashTableFactory.Create();

                    // The enumerator is taken by value and moved through ref calls so that its
                    // position advances in this local copy. The finally block disposes the same
                    // copy.
                    List<PartywisePurchageSummary>.Enumerator lEnumerator = Singletons.SelfInstanceHolder252.GetEnumerator(lSortedPurchases);
                    try
                    {
                        while (Singletons.FieldReader.MoveNext(ref lEnumerator))
                        {
                            PartywisePurchageSummary lSummary = Singletons.SingletonHolder4064.Current(ref lEnumerator);

                            // Operator precedence groups this test as: IsSecondarySource(previous,
                            // "") OR (IsPrimarySource(previous, number from InstanceHolder37913)
                            // OR (IsSecondarySource(previous, text from InstanceHolder071) AND
                            // IsPrimarySource(previous date, InstanceHolder035))). The AND binds
                            // before the ORs. When the test passes, the current row opens a new
                            // group.
                            if (Singletons.SharedHolder1042.IsSecondarySource(lPreviousInvoiceNo, "") || (Singletons.InstanceHolder27612.IsPrimarySource(lPreviousInvoiceNo, Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder37913.Read(lSummary))) || Singletons.SharedHolder1042.IsSecondarySource(lPreviousInvoiceNo, Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder071.Read(lSummary))) && Singletons.InstanceHolder27612.IsPrimarySource(lPreviousInvoiceDate, Singletons.InstanceHolder035.Read(lSummary))))
                            {
                                // Reference tracking restarts per group, so a reference number is
                                // suppressed only if it already appeared in the same group.
                                Singletons.Sentinel75.Clear(htReferences);
                                // The pending master is flushed only if a group was actually
                                // started and its id passed the threshold. On the very first row
                                // the previous number is empty, so nothing is saved yet.
                                if (Singletons.InstanceHolder27612.IsPrimarySource(lPreviousInvoiceNo, "") && lMasterId > Singletons.ConstantLookup.ConstantLookup2(1540244))
                                {
                                    // When IsInvoiceValCal matches the looked-up value, the
                                    // fallback is tax plus additional amount; otherwise it is the
                                    // taxable amount. Example: after two rows of the ended group
                                    // with taxes 18 and 18, additional amount 5 and
                                    // lSameInvoiceVal false, this branch stores 41. The
                                    // non-short-circuit & evaluates both operands.
                                    if (GlobalVariable.IsInvoiceValCal == Singletons.ConstantLookup.ConstantLookup2(1540248))
                                    {
                                        Singletons.Sentinel1282.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder10113.Exceeds(lInvoiceVal, decimal.Zero) & lSameInvoiceVal ? lInvoiceVal : Singletons.SingletonHolder1199.Add(lTaxAmt, lAdditionalAmt));
                                    }
                                    else
                                    {
                                        Singletons.Sentinel1282.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder10113.Exceeds(lInvoiceVal, decimal.Zero) & lSameInvoiceVal ? lInvoiceVal : lTaxableAmt);
                                    }
                                    // Whether IsInvoiceValCal matched or not, this second field
                                    // takes the shared invoice value or, failing that, the taxable
                                    // sum.
                                    Singletons.SingletonHolder3297.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder10113.Exceeds(lInvoiceVal, decimal.Zero) & lSameInvoiceVal ? lInvoiceVal : lTaxableAmt);
                                    // The joined reference list of the ended group is written just
                                    // before saving, which overwrites the single reference set
                                    // when the master was opened.
                                    Singletons.SingletonHolder29011.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, lReferenceNos);
                                    // Save then Reset must stay in this order. Reset clears the
                                    // register's current records so that the new group starts from
                                    // empty fields.
                                    Singletons.SingletonHolder1765.Save(purchaseRegisterBll);
                                    Singletons.SingletonHolder24610.Reset(purchaseRegisterBll);
                                    // The group flags are re-armed from looked-up values only
                                    // after a flush. A group that was never flushed keeps whatever
                                    // flags the earlier rows left.
                                    lSameInvoiceVal = Singletons.ConstantLookup.ConstantLookup2(1540252) != 0;
                                    lIsFirstRow = Singletons.ConstantLookup.ConstantLookup2(1540256) != 0;
                                    lReferenceNos = "";
                                }
                                // The accumulators are zeroed for every new group, even when no
                                // flush happened, so totals never leak from a group whose master
                                // id failed the threshold.
                                lAdditionalAmt = 0;
                                lTaxAmt = 0;
                                lTaxableAmt = 0;
                                lPreviousInvoiceNo = Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder37913.Read(lSummary));
                                lPreviousInvoiceDate = Singletons.InstanceHolder035.Read(lSummary);
                                // The row's id from Singleton0894 goes onto the master first. The
                                // same id is then struck from RowIndexMap, and any id still in the
                                // map after the loop is deleted.
                                Singletons.Sentinel17.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Singleton0894.Read(lSummary));
                                if (RowIndexMap != null)
                                {
                                    // The key is wrapped with SharedInstanceHolder330 both for
                                    // Contains and for Remove, so the map must be keyed by that
                                    // wrapped form for the removal to match.
                                    if (Singletons.SingletonHolder32913.Contains(RowIndexMap, Singletons.SharedInstanceHolder330.Wrap(Singletons.Singleton0894.Read(lSummary))))
                                    {
                                        Singletons.Sentinel53.Remove(RowIndexMap, Singletons.SharedInstanceHolder330.Wrap(Singletons.Singleton0894.Read(lSummary)));
                                    }
                                }
                                Singletons.InstanceHolder40512.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder071.Read(lSummary)));
                                Singletons.Tag038.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder17111.Read(lSummary)));
                                Singletons.SingletonHolder0876.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.SingletonHolder1337.Read(lSummary));
                                Singletons.SingletonHolder18823.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Singleton2146.Convert(Singletons.InstanceHolder035.Read(lSummary)));
                                Singletons.InstanceHolder32912.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.IntConverter.ToInt(Singletons.SelfHolder211.Read(lSummary)));
                                // A stored value of zero counts as missing. LookupAmount then
                                // derives the value from the two fields read through
                                // SingletonHolder1337 and InstanceHolder17111. Any nonzero value
                                // is copied as is.
                                if (Singletons.InstanceHolder107.Read(lSummary) == 0L)
                                {
                                    Singletons.InstanceHolder30.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, LookupAmount(Singletons.SingletonHolder1337.Read(lSummary), Singletons.InstanceHolder17111.Read(lSummary)));
                                }
                                else
                                {
                                    Singletons.InstanceHolder30.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder107.Read(lSummary));
                                }
                                // The id is read back after the fields above are applied. Its
                                // value gates both the remaining master fields and every item
                                // write for this group.
                                lMasterId = Singletons.Singleton1984.Read(purchaseRegisterBll.DataGST_2PurchageRegisterMaster);
                                if (lMasterId > Singletons.ConstantLookup.ConstantLookup2(1540260))
                                {
                                    // If IndexContext yields text for which IsPrimarySource
                                    // against "" holds, it is converted to a date. Otherwise
                                    // Holder3393 gets SingletonHolder18511.Default().
                                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.IndexContext.Read(lSummary), ""))
                                    {
                                        Singletons.Holder3393.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.TextNormalizer.ToDate(Singletons.IndexContext.Read(lSummary)));
                                    }
                                    else
                                    {
                                        Singletons.Holder3393.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.SingletonHolder18511.Default());
                                    }
                                    Singletons.SharedHolder244.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.TextNormalizer.ToDate(Singletons.InstanceHolder0809.Read(lSummary)));
                                    GST_2purchaseregistermaster lMaster = purchaseRegisterBll.DataGST_2PurchageRegisterMaster;
                                    string lLocation;
                                    // The location is string 74216 unless the SingletonHolder1094
                                    // text passes IsSecondarySource against either string 293796
                                    // or string 163182. In both of those cases it becomes string
                                    // 163182.
                                    if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder1094.Read(lSummary)), Singletons.StringTable.LookupString(293796)) && !Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder1094.Read(lSummary)), Singletons.StringTable.LookupString(163182)))
                                    {
                                        lLocation = Singletons.StringTable.LookupString(74216);
                                    }
                                    else
                                    {
                                        lLocation = Singletons.StringTable.LookupString(163182);
                                    }
                                    Singletons.InstanceHolder2110.Apply(lMaster, lLocation);
                                    Singletons.XmlResolver.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, companyId);
                                    Singletons.SingletonHolder26410.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, AssesseeId);
                                    Singletons.InstanceHolder05213.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, BranchId);
                                    Singletons.Token1743.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, FinancialMonth);
                                    Singletons.SingletonHolder11223.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                                    // The assignment inside the argument stores the group's
                                    // additional amount in lAdditionalAmt while setting the master
                                    // field. It is read once, from the row that opens the group.
                                    Singletons.Singleton3386.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, lAdditionalAmt = Singletons.Documents2.Read(lSummary));
                                    Singletons.Sentinel0412.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.TulipHarvestHolder.Read(lSummary));
                                    Singletons.ZoneOptions.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                                    // FormOpenType is passed through only when it equals the
                                    // looked-up value. Any other open type is replaced by a second
                                    // looked-up value.
                                    Singletons.SingletonHolder44.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, FormOpenType == Singletons.ConstantLookup.ConstantLookup2(1540264) ? FormOpenType : Singletons.ConstantLookup.ConstantLookup2(1540268));
                                    Singletons.SingletonHolder29011.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Token1073.Read(lSummary));
                                    // The opening row's reference starts the joined list and is
                                    // recorded in htReferences. Later rows then skip it as a
                                    // duplicate.
                                    lReferenceNos = Singletons.Token1073.Read(lSummary);
                                    Singletons.Sentinel2923.Add(htReferences, Singletons.Token1073.Read(lSummary), Singletons.ConstantLookup.ConstantLookup2(1540272));
                                    Singletons.InstanceHolder08514.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Singleton2146.Convert(Singletons.SingletonHolder40917.Read(lSummary)));
                                    Singletons.SharedHolder352.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder33812.Read(lSummary));
                                    // InstanceHolder0389 is set only when the number parsed from
                                    // SingletonHolder0219 matches one of two looked-up values. For
                                    // any other number the field is left untouched.
                                    if (Singletons.TextNormalizer.ToNumber(Singletons.SingletonHolder0219.Read(lSummary)) == Singletons.ConstantLookup.ConstantLookup2(1540276))
                                    {
                                        Singletons.InstanceHolder0389.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1540280));
                                    }
                                    else if (Singletons.TextNormalizer.ToNumber(Singletons.SingletonHolder0219.Read(lSummary)) == Singletons.ConstantLookup.ConstantLookup2(1540284))
                                    {
                                        Singletons.InstanceHolder0389.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1540288));
                                    }
                                    // For the Common party type, both ids are copied as read. For
                                    // the second, looked-up type, missing ids are filled on the
                                    // summary first and then copied. For any other type, these two
                                    // master fields are not set here.
                                    if (GlobalVariable.Global_PartyMasterType == PartyMasterType.Common)
                                    {
                                        Singletons.SharedInstanceHolder1792.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Sentinel318.Read(lSummary));
                                        Singletons.Singleton1335.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Sentinel300.Read(lSummary));
                                    }
                                    else if ((int)GlobalVariable.Global_PartyMasterType == Singletons.ConstantLookup.ConstantLookup2(1540292))
                                    {
                                        // A zero id from Sentinel318 is filled via GetCodeValue or
                                        // GetAltCodeValue, chosen by the IsPrimarySource test on
                                        // the resolved InstanceHolder17111 value. Both are keyed
                                        // by the new master id. MapPolicy then receives a
                                        // LookupAmount result.
                                        if (Singletons.Sentinel318.Read(lSummary) == 0L)
                                        {
                                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.Resolve(Singletons.InstanceHolder17111.Read(lSummary)), ""))
                                            {
                                                Singletons.Sentinel091.Apply(lSummary, GetCodeValue(Singletons.Singleton1984.Read(purchaseRegisterBll.DataGST_2PurchageRegisterMaster)));
                                            }
                                            else
                                            {
                                                Singletons.Sentinel091.Apply(lSummary, GetAltCodeValue(Singletons.Singleton1984.Read(purchaseRegisterBll.DataGST_2PurchageRegisterMaster)));
                                            }
                                            Singletons.MapPolicy.Apply(lSummary, LookupAmount(Singletons.Singleton1984.Read(purchaseRegisterBll.DataGST_2PurchageRegisterMaster), Singletons.SharedInstanceHolder2532.Read(lSummary), Singletons.InstanceHolder17111.Read(lSummary)));
                                        }
                                        // A zero id from Sentinel300 triggers the same
                                        // LookupAmount call through MapPolicy. When both ids are
                                        // zero, that call runs twice.
                                        if (Singletons.Sentinel300.Read(lSummary) == 0L)
                                        {
                                            Singletons.MapPolicy.Apply(lSummary, LookupAmount(Singletons.Singleton1984.Read(purchaseRegisterBll.DataGST_2PurchageRegisterMaster), Singletons.SharedInstanceHolder2532.Read(lSummary), Singletons.InstanceHolder17111.Read(lSummary)));
                                        }
                                        // These copies come after the fills above, so the master
                                        // receives the possibly updated summary values rather than
                                        // the zeros.
                                        Singletons.SharedInstanceHolder1792.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Sentinel318.Read(lSummary));
                                        Singletons.Singleton1335.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.Sentinel300.Read(lSummary));
                                    }
                                    Singletons.SingletonHolder438.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.SingletonHolder12123.Read(lSummary));
                                    Singletons.KelpWillowHolder.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.SharedInstanceHolder2532.Read(lSummary));
                                    Singletons.Marker1793.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHost035.Read(lSummary));
                                    Singletons.InstanceHolder3594.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.SelfInstanceHolder325.Read(lSummary));
                                }
                            }

                            // Every row, whether it opened a group or not, becomes an item under
                            // the current master while the id stays above the threshold. This line
                            // is reached for continuation rows too.
                            if (lMasterId > Singletons.ConstantLookup.ConstantLookup2(1540296))
                            {
                                Singletons.SingletonHolder2334.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Singleton1993.Read(lSummary));
                                Singletons.ItemwiseFieldSetter1.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.InvoiceValueReader.Read(lSummary));
                                Singletons.ItemwiseFieldSetter5.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder4052.Read(lSummary));
                                Singletons.SelfHolder287.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder27511.Read(lSummary));
                                Singletons.Singleton2005.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder0849.Read(lSummary));
                                Singletons.SingletonHolder1547.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Singleton3236.Read(lSummary));
                                Singletons.SingletonHolder36713.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder28511.Read(lSummary));
                                Singletons.Sentinel3303.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.ItcIgstReader.Read(lSummary));
                                Singletons.SharedHolder2872.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder08014.Read(lSummary));
                                Singletons.PebbleLagoonHolder.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Tag198.Read(lSummary));
                                Singletons.SelfHolder354.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Tag007.Read(lSummary));
                                Singletons.SingletonHolder02111.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder15113.Read(lSummary));
                                // This field is the sum of three row values. Example: 100 from
                                // SingletonHolder4052, 18 from SingletonHolder28511 and 5 from
                                // InstanceHolder08014 give 123.
                                Singletons.InstanceHolder0856.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder4052.Read(lSummary), Singletons.SingletonHolder28511.Read(lSummary)), Singletons.InstanceHolder08014.Read(lSummary)));
                                Singletons.InstanceHolder2946.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, AssesseeId);
                                Singletons.InstanceHolder0364.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, companyId);
                                Singletons.SharedHolder177.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, BranchId);
                                Singletons.Marker0043.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, FinancialMonth);
                                Singletons.InstanceHolder32610.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.TextNormalizer.ToNumber(Singletons.SingletonHolder0219.Read(lSummary)));
                                // The resolved text is folded onto canonical strings. Either
                                // string 204844 or 204855 is stored as 204855, and either 204858
                                // or 204875 is stored as 204875. Any other text is stored as
                                // resolved.
                                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder2224.Resolve(Singletons.Singleton3336.Read(lSummary))), Singletons.StringTable.LookupString(204844)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder2224.Resolve(Singletons.Singleton3336.Read(lSummary))), Singletons.StringTable.LookupString(204855)))
                                {
                                    Singletons.SharedInstanceHolder2462.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(204855));
                                }
                                else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder2224.Resolve(Singletons.Singleton3336.Read(lSummary))), Singletons.StringTable.LookupString(204858)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder2224.Resolve(Singletons.Singleton3336.Read(lSummary))), Singletons.StringTable.LookupString(204875)))
                                {
                                    Singletons.SharedInstanceHolder2462.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(204875));
                                }
                                else
                                {
                                    Singletons.SharedInstanceHolder2462.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder19710.ToText(Singletons.SingletonHolder2224.Resolve(Singletons.Singleton3336.Read(lSummary))));
                                }
                                Singletons.SingletonHolder19512.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Tag208.Read(lSummary));
                                Singletons.Singleton1456.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder2664.Read(lSummary));
                                Singletons.SingletonHolder0979.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Sentinel061.Read(lSummary));
                                Singletons.ItemwiseFieldSetter17.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.CgstReader.Read(lSummary));
                                Singletons.SharedHolder3542.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.Marker4013.Read(lSummary));
                                Singletons.Marker3923.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.ConstantLookup.ConstantLookup2(1540300));
                                Singletons.InstanceHolder3628.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, "");
                                Singletons.SingletonHolder3798.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.ConstantLookup.ConstantLookup2(1540304));
                                Singletons.SingletonHolder37012.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SharedHolder0112.Read(lSummary));
                                Singletons.Singleton3206.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder38312.Read(lSummary));
                                // SingletonHolder1004 gets one of two looked-up values only for
                                // strings 293796 and 293818. Other texts leave it as it was.
                                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SharedHolder2112.Read(lSummary)), Singletons.StringTable.LookupString(293796)))
                                {
                                    Singletons.SingletonHolder1004.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.ConstantLookup.ConstantLookup2(1540308));
                                }
                                else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ToText(Singletons.SharedHolder2112.Read(lSummary)), Singletons.StringTable.LookupString(293818)))
                                {
                                    Singletons.SingletonHolder1004.Apply(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singletons.ConstantLookup.ConstantLookup2(1540312));
                                }

                                // Five per-row amounts are added into the group's tax total.
                                // Example: rows carrying 9, 9, 0, 0 and 0 add 18 each, so a
                                // two-row group ends with 36.
                                lTaxAmt = Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(Singletons.SingletonHolder1199.Add(lTaxAmt, Singletons.Singleton3236.Read(lSummary)), Singletons.SingletonHolder27511.Read(lSummary)), Singletons.ItcIgstReader.Read(lSummary)), Singletons.Tag198.Read(lSummary)), Singletons.InstanceHolder15113.Read(lSummary));
                                // The taxable total grows by the SingletonHolder0849 value of each
                                // row. It is the fallback whenever no shared invoice value can be
                                // used.
                                lTaxableAmt = Singletons.SingletonHolder1199.Add(lTaxableAmt, Singletons.SingletonHolder0849.Read(lSummary));

                                // The first row's invoice value becomes the reference for the
                                // group. The flag is then turned off through a looked-up value, so
                                // later rows compare against this one.
                                if (lIsFirstRow)
                                {
                                    lFirstInvoiceVal = Singletons.Ratings.Read(lSummary);
                                    lIsFirstRow = Singletons.ConstantLookup.ConstantLookup2(1540316) != 0;
                                }
                                // Both values pass through Singleton3425.Convert before
                                // Marker1823.AreEqual compares them. A match keeps lInvoiceVal as
                                // the row value. A single mismatch clears lSameInvoiceVal, and the
                                // fallback total is used at the flush.
                                if (Singletons.Marker1823.AreEqual(Singletons.Singleton3425.Convert(lFirstInvoiceVal), Singletons.Singleton3425.Convert(Singletons.Ratings.Read(lSummary))))
                                {
                                    lInvoiceVal = Singletons.Ratings.Read(lSummary);
                                }
                                else
                                {
                                    lSameInvoiceVal = Singletons.ConstantLookup.ConstantLookup2(1540320) != 0;
                                }
                                // When InstanceHolder063 equals the looked-up value, the master
                                // field is set. Any row in the group can set it.
                                if (Singletons.InstanceHolder063.Read(lSummary) == Singletons.ConstantLookup.ConstantLookup2(1540324))
                                {
                                    Singletons.InstanceHolder2186.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1540328));
                                }
                                // AddItem is called once per row after all item fields are set. It
                                // must come before the next row overwrites the same item object.
                                Singletons.FieldResolver.AddItem(purchaseRegisterBll);

                                // Continuation rows pass this IsSecondarySource test against the
                                // row number. The inner test then adds references only when the
                                // row's other number or its date differs from the group's, as
                                // judged by IsSecondarySource and IsPrimarySource.
                                if (Singletons.SharedHolder1042.IsSecondarySource(lPreviousInvoiceNo, Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder37913.Read(lSummary))))
                                {
                                    if (!Singletons.SharedHolder1042.IsSecondarySource(lPreviousInvoiceNo, Singletons.InstanceHolder19710.ToText(Singletons.InstanceHolder071.Read(lSummary))) || !Singletons.InstanceHolder27612.IsPrimarySource(lPreviousInvoiceDate, Singletons.InstanceHolder035.Read(lSummary)))
                                    {
                                        // A reference is added only if it is new to this group and
                                        // IsPrimarySource against "" holds for it. When
                                        // lReferenceNos already holds text, the new one is
                                        // appended after string 83423.
                                        if (!Singletons.SingletonHolder32913.Contains(htReferences, Singletons.Token1073.Read(lSummary)))
                                        {
                                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Token1073.Read(lSummary), ""))
                                            {
                                                if (Singletons.InstanceHolder27612.IsPrimarySource(lReferenceNos, ""))
                                                {
                                                    lReferenceNos = Singletons.SingletonHolder1359.Concat(lReferenceNos, Singletons.StringTable.LookupString(83423), Singletons.Token1073.Read(lSummary));
                                                }
                                                else
                                                {
                                                    lReferenceNos = Singletons.Token1073.Read(lSummary);
                                                }
                                                Singletons.Sentinel2923.Add(htReferences, Singletons.Token1073.Read(lSummary), Singletons.ConstantLookup.ConstantLookup2(1540332));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Disposing in finally releases the enumerator even if a save or setter
                        // throws partway through the list.
                        lEnumerator.Dispose();
                    }

                    // The loop flushes a group only when the next group starts, so the last group
                    // is saved here. This flush differs from the in-loop one when IsInvoiceValCal
                    // matches.
                    if (lMasterId > Singletons.ConstantLookup.ConstantLookup2(1540336))
                    {
                        if (GlobalVariable.IsInvoiceValCal == Singletons.ConstantLookup.ConstantLookup2(1540340))
                        {
                            // Without an export request, the value is tax plus additional amount
                            // regardless of lInvoiceVal. With one, a positive lInvoiceVal is used
                            // even if lSameInvoiceVal was cleared.
                            if (!IsExportRequested)
                            {
                                Singletons.Sentinel1282.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.SingletonHolder1199.Add(lTaxAmt, lAdditionalAmt));
                            }
                            else
                            {
                                Singletons.Sentinel1282.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder10113.Exceeds(lInvoiceVal, decimal.Zero) ? lInvoiceVal : Singletons.SingletonHolder1199.Add(lTaxAmt, lAdditionalAmt));
                            }
                        }
                        else
                        {
                            Singletons.Sentinel1282.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder10113.Exceeds(lInvoiceVal, decimal.Zero) & lSameInvoiceVal ? lInvoiceVal : lTaxableAmt);
                        }
                        Singletons.SingletonHolder3297.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder10113.Exceeds(lInvoiceVal, decimal.Zero) & lSameInvoiceVal ? lInvoiceVal : lTaxableAmt);
                        Singletons.SingletonHolder29011.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, lReferenceNos);
                        Singletons.SingletonHolder1765.Save(purchaseRegisterBll);
                        Singletons.SingletonHolder24610.Reset(purchaseRegisterBll);
                    }

                    Singletons.SingletonHolder23811.WriteLog(Singletons.Holder323.Concat(Singletons.StringTable.LookupString(1093637), Singletons.Singleton1606.Now()));
                    // PathHandler.Execute runs after the last master is saved and before the
                    // deletes and the commit.
                    Singletons.PathHandler.Execute();

                    // Ids still in RowIndexMap matched no imported row. Each one is loaded onto
                    // the master, marked through DeleteRow and saved, with a Reset between ids so
                    // that no fields carry over.
                    if (RowIndexMap != null)
                    {
                        if (Singletons.SingletonHolder24721.Count(RowIndexMap) > Singletons.ConstantLookup.ConstantLookup2(1540344))
                        {
                            IEnumerator lDeletedIds = Singletons.InstanceHolder108.GetEnumerator(Singletons.SingletonHolder1249.Items(RowIndexMap));
                            try
                            {
                                while (Singletons.SingletonHolder0076.MoveNext(lDeletedIds))
                                {
                                    // Each item from SingletonHolder1249.Items is unboxed to long,
                                    // so the map must hold long values. Any other type throws
                                    // here.
                                    long lDeletedId = (long)Singletons.SharedInstanceHolder0992.Current(lDeletedIds);
                                    Singletons.Sentinel17.Apply(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, lDeletedId);
                                    purchaseRegisterBll.DataGST_2PurchageRegisterMaster.DeleteRow = Singletons.ConstantLookup.ConstantLookup2(1540348);
                                    Singletons.SingletonHolder1765.Save(purchaseRegisterBll);
                                    Singletons.SingletonHolder24610.Reset(purchaseRegisterBll);
                                }
                            }
                            finally
                            {
                                // The non-generic enumerator is disposed only if it implements
                                // IDisposable.
                                IDisposable lDisposable = lDeletedIds as IDisposable;
                                if (lDisposable != null)
                                {
                                    Singletons.SingletonHolder16613.Dispose(lDisposable);
                                }
                            }
                            // The map is dropped after the deletes so that a later run cannot
                            // delete the same ids again.
                            RowIndexMap = null;
                        }
                    }

                    // The commit writes the whole batch. On failure, lastException is filled
                    // through the ref argument, and its message is shown at the end of the method.
                    if (Singletons.SingletonHolder11510.Commit(purchaseRegisterBll, ref lastException))
                    {
                        // For the matching open type, the error list is cleared and the grid is
                        // saved to a file before any message appears.
                        if (FormOpenType == Singletons.ConstantLookup.ConstantLookup2(1540352))
                        {
                            Singletons.Singleton3864.Clear(errorList);
                            SaveGridToFile();
                        }
                        Singletons.SingletonHolder23811.WriteLog(Singletons.Holder323.Concat(Singletons.StringTable.LookupString(1093652), Singletons.Singleton1606.Now()));
                        Singletons.StatusBar.Hide();
                        int lRowCount;
                        if (ShowError)
                        {
                            // The error view is offered only when ShowError is set and
                            // PartyPurchaseSummaries has more status-one rows than the threshold.
                            // The count shown comes from partyPurchases: status-two rows grouped
                            // by CreateItemKey, one per group.
                            if (Singletons.ListCounter.Count(PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.IsStatusOne).ToList()) > Singletons.ConstantLookup.ConstantLookup2(1540356))
                            {
                                int lErrorCount = Singletons.ListCounter.Count(partyPurchases.Where(ReportDelegateCache.Instance.IsStatusTwo).GroupBy(ReportDelegateCache.Instance.CreateItemKey).Select(ReportDelegateCache.Instance.FirstOfItemGroup).ToList());
                                // The message is string 517598, then the count, then string
                                // 1029085. Only the answer equal to the looked-up result switches
                                // the form into its error view.
                                if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(517598), Singletons.SingletonHolder0998.ToText(ref lErrorCount), Singletons.StringTable.LookupString(1029085)), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1540360), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1540364)) == Singletons.ConstantLookup.ConstantLookup2(1540368))
                                {
                                    // In the error view, ShowError is reset, the sheet is reloaded
                                    // with a range built from its current row count, the exports
                                    // run, and the buttons, link, error list and panel layout are
                                    // updated. ExportRowsToExcel runs last, before the method
                                    // returns.
                                    ShowError = Singletons.ConstantLookup.ConstantLookup2(1540372) != 0;
                                    lRowCount = Singletons.Singleton2945.RowCount(reportSheet);
                                    Singletons.TextNormalizer.PeriodLoader(ref reportSheet, Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(1291227), Singletons.SingletonHolder0998.ToText(ref lRowCount)), Color.Empty);
                                    ValidateAndExportErrors();
                                    ExportSuppliesPurchases();
                                    Singletons.SingletonHolder3259.Apply(ClearButton, Singletons.ConstantLookup.ConstantLookup2(1540376) != 0);
                                    Singletons.StatusBar.Hide();
                                    Singletons.InstanceHolder17512.Apply(errorList, Singletons.Singleton2945.RowCount(reportSheet));
                                    Singletons.Sentinel2572.Apply(SaveButton, Singletons.ConstantLookup.ConstantLookup2(1540380) != 0);
                                    Singletons.ComboLoader.Apply(ClearLink, Singletons.StringTable.LookupString(294067));
                                    Singletons.InstanceHolder26113.Refresh(errorList);
                                    ApplyPanelLayout(Singletons.ConstantLookup.ConstantLookup2(1540384) != 0);
                                    ExportRowsToExcel();
                                    return;
                                }
                                // Declining the error view falls through to the same
                                // close-or-reload handling as the normal success path.
                                Singletons.SingletonHolder00519.Apply(this, (DialogResult)Singletons.ConstantLookup.ConstantLookup2(1540388));
                                if (FormOpenType == Singletons.ConstantLookup.ConstantLookup2(1540392))
                                {
                                    Singletons.WindowParser.Close(this);
                                    return;
                                }
                                // Clearing PartyPurchaseSummaries and ShowError before
                                // ResetSheetRows and LoadPurchaseData makes the reload start from
                                // fresh data instead of the summaries just saved.
                                PartyPurchaseSummaries = null;
                                ShowError = Singletons.ConstantLookup.ConstantLookup2(1540396) != 0;
                                lRowCount = Singletons.Singleton2945.RowCount(reportSheet);
                                Singletons.InstanceHolder39216.Apply(reportSheet, Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(1291227), Singletons.SingletonHolder0998.ToText(ref lRowCount)));
                                ResetSheetRows();
                                LoadPurchaseData();
                                return;
                            }
                        }

                        // Status-three rows are grouped by CreateItemKeyAlt and projected with
                        // CreateSupplierGroupKeyAlt. The message tells how many there are. Without
                        // any, the plain success text 123420 is shown.
                        int lPendingCount = Singletons.ListCounter.Count(partyPurchases.Where(ReportDelegateCache.Instance.IsStatusThree).GroupBy(ReportDelegateCache.Instance.CreateItemKeyAlt).Select(ReportDelegateCache.Instance.CreateSupplierGroupKeyAlt).ToList());
                        if (lPendingCount > Singletons.ConstantLookup.ConstantLookup2(1540400))
                        {
                            Singletons.SingletonHolder0436.ShowMessage(Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(517598), Singletons.SingletonHolder0998.ToText(ref lPendingCount), Singletons.StringTable.LookupString(1029237)), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1540404), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1540408));
                        }
                        else
                        {
                            Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1540412), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1540416));
                        }
                        Singletons.SingletonHolder00519.Apply(this, (DialogResult)Singletons.ConstantLookup.ConstantLookup2(1540420));
                        // For the matching open type the form closes. Otherwise the sheet is
                        // cleared and reloaded so that the next import starts empty.
                        if (FormOpenType == Singletons.ConstantLookup.ConstantLookup2(1540424))
                        {
                            Singletons.WindowParser.Close(this);
                            return;
                        }
                        PartyPurchaseSummaries = null;
                        ShowError = Singletons.ConstantLookup.ConstantLookup2(1540428) != 0;
                        lRowCount = Singletons.Singleton2945.RowCount(reportSheet);
                        Singletons.InstanceHolder39216.Apply(reportSheet, Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(1291227), Singletons.SingletonHolder0998.ToText(ref lRowCount)));
                        ResetSheetRows();
                        LoadPurchaseData();
                        return;
                    }

                    // Reached only when Commit fails. The message from lastException is shown, and
                    // the form stays as it is.
                    Singletons.StatusBar.Hide();
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1540432), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1540436));
                }
                else
                {
                    // Too few rows to import: nothing is saved or committed, and the status bar
                    // shown at the start is hidden.
                    Singletons.StatusBar.Hide();
                }
            }
        }
    }
}
