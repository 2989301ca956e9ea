/*
 * Turns party-wise sale and purchase rows into report rows and row tests for the GSTR-1 summary
 * form. The builders create a new row from a factory and copy fields from the source row, or from
 * a group's first row. They then copy or sum the five amount columns and derive a net-total column
 * by passing those five amounts pairwise through SingletonHolder1199.gsrv. The group builders
 * create their Sum selector delegates on first use, keep them in fields and bind them through
 * SaleDelegates. Most category tests check a field of the row first. When that check fails, they
 * return a flag taken from ConstantLookup.ConstantLookup2 that does not depend on the row.
 */
using System;
using System.Windows.Forms;


using DevExpress.XtraGrid.Views.Grid;
using System.Linq;

using DevExpress.XtraGrid;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;


using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using GSTBLL;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;


using GSTDALC;
using NPOI.SS.UserModel;
using System.Security.Cryptography;
using DevExpress.Data;
using DevExpress.Export;
using GSTUtility;
using System.Net.Http;
using HtmlAgilityPack;

using DevExpress.XtraPrinting;
using GSTDALC;
using System.ServiceModel.Channels;

using DevExpress.XtraEditors;
using unvell.ReoGrid;
using System.Web;
using System.Reflection.Emit;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Interaction;
using TBUtility;
using System.Net.Mail;
using WebGSTUtil;
using System.Runtime.Serialization.Json;

using System.Net.Http.Headers;
using Singletons;


namespace LORDADOR
{
 public partial class Frm_GSTR1_Summary : Form
  {

        internal sealed partial class ReportSelectors
        {
            /// <summary>
            /// Derives the net total for one sale row with nested SingletonHolder1199.gsrv calls.
            /// The Singleton3606.hdqd value is combined with Sentinel3252.gpmr, that result with
            /// Token3714.gqxr, then with SingletonHolder1056.gcbm, then with
            /// DiscountAmountReader.gsil. These are the same readers the single-amount selectors
            /// below return. If the net column must stay in step with the stored amount columns,
            /// change both together.
            /// </summary>
            internal decimal SaleNetTotal(PartywiseSaleSummary sale)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3606.hdqd(sale), Sentinel3252.gpmr(sale)), Token3714.gqxr(sale)), SingletonHolder1056.gcbm(sale)), DiscountAmountReader.gsil(sale));
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd amount, which is the first operand of the net-total
            /// chain.
            /// </summary>
            internal decimal SaleBaseValue(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Returns the Sentinel3252.gpmr amount, the second operand of the net-total chain.
            /// </summary>
            internal decimal SaleIgstAmount(PartywiseSaleSummary sale)
            {
                return Sentinel3252.gpmr(sale);
            }





            /// <summary>
            /// Returns the Token3714.gqxr amount, the third operand of the net-total chain.
            /// </summary>
            internal decimal SaleCgstAmount(PartywiseSaleSummary sale)
            {
                return Token3714.gqxr(sale);
            }





            /// <summary>
            /// Reads DiscountAmountReader.gsil, which enters the net-total chain last, after the
            /// SingletonHolder1056.gcbm value.
            /// </summary>
            internal decimal SaleSgstAmount(PartywiseSaleSummary sale)
            {
                return DiscountAmountReader.gsil(sale);
            }





            /// <summary>
            /// Returns the SingletonHolder1056.gcbm amount, the fourth operand of the net-total
            /// chain.
            /// </summary>
            internal decimal SaleCessAmount(PartywiseSaleSummary sale)
            {
                return SingletonHolder1056.gcbm(sale);
            }





            /// <summary>
            /// Grouping key for sale rows, read by InstanceHolder3514.iwbl. The group builders copy
            /// this same reader's value from the first row into Sentinel0642.hhvn, so after
            /// grouping by this key that field holds the group key.
            /// </summary>
            internal string SaleGroupKey(PartywiseSaleSummary sale)
            {
                return InstanceHolder3514.iwbl(sale);
            }





            /// <summary>
            /// Collapses one group of sale rows into one summary row. The fields that are not
            /// amounts come from group.First() only, so other values in later rows are dropped. The
            /// six amount columns are summed over every row. A group made by GroupBy holds at least
            /// one row, so First() does not throw; an empty grouping would throw
            /// InvalidOperationException.
            /// </summary>
            internal PartywiseSaleSummary BuildPurchaseGroupSummaryRow(IGrouping<string, PartywiseSaleSummary> group)
            {
                // The new row comes from the InstanceHolder0609.ghbc factory. This builder does
                // not set the Token1513.gqgh field that BuildSaleSummary sets, so that field keeps
                // whatever the factory gives it.
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();



                Singleton3975.gefw(summary, InstanceHost308.gbkm(group.First()));



                SummaryNameSetter.gfqo(summary, InstanceHolder2549.gaaa(group.First()));



                Sentinel0642.hhvn(summary, InstanceHolder3514.iwbl(group.First()));



                Holder3163.gnku(summary, Sentinel1052.govh(group.First()));



                InstanceHolder331.idsv(summary, SingletonHolder3584.jdmz(group.First()));



                // The ?? creates the selector delegate only while the cached field is still null,
                // so later calls reuse the first instance. Decimal sums throw OverflowException
                // instead of wrapping. Example: if the selector yields 100 for one row and 50 for
                // another, Singleton3436.hdov receives 150.
                Singleton3436.hdov(summary, group.Sum(SaleAmount19 ??

						(SaleAmount19 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleNetTotalSelector))));



                // Sums the Singleton3606.hdqd values through SaleBaseValueSelector; rows of 100
                // and 250 give 350.
                InstanceHolder17113.gxxy(summary, group.Sum(SaleAmount20 ??

						(SaleAmount20 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleBaseValueSelector))));



                // Sums the Sentinel3252.gpmr values, using the same cached-delegate pattern as the
                // sums above.
                Sentinel3082.gplj(summary, group.Sum(SaleAmount21 ??

						(SaleAmount21 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleIgstSelector2))));



                SummaryTaxSetter.gshd(summary, group.Sum(SaleAmount22 ??

						(SaleAmount22 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleCgstSelector2))));



                // The value stored through SummaryIgstSetter.gvco is the sum of
                // DiscountAmountReader.gsil values, read by SaleSgstSelector2.
                SummaryIgstSetter.gvco(summary, group.Sum(SaleAmount23 ??

						(SaleAmount23 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleSgstSelector2))));



                // Sums the SingletonHolder1056.gcbm values for InstanceHolder1548.jkin; the
                // delegate is cached in evob.
                InstanceHolder1548.jkin(summary, group.Sum(evob ??

						(evob = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleCessSelector2))));



                // Like the other fields that are not amounts, this value comes from the first row
                // only.
                SingletonHolder21.gmae(summary, InstanceHolder1048.jjop(group.First()));



                return summary;
            }





            /// <summary>
            /// Returns the same chain as SaleNetTotal. BuildPurchaseGroupSummaryRow binds a method
            /// of this name through SaleDelegates for its net-total sum.
            /// </summary>
            internal decimal SaleNetTotalSelector(PartywiseSaleSummary sale)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3606.hdqd(sale), Sentinel3252.gpmr(sale)), Token3714.gqxr(sale)), SingletonHolder1056.gcbm(sale)), DiscountAmountReader.gsil(sale));
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value; it is the selector name used for the
            /// base-column sum.
            /// </summary>
            internal decimal SaleBaseValueSelector(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Returns the Sentinel3252.gpmr value.
            /// </summary>
            internal decimal SaleIgstSelector2(PartywiseSaleSummary sale)
            {
                return Sentinel3252.gpmr(sale);
            }





            /// <summary>
            /// Returns the Token3714.gqxr value.
            /// </summary>
            internal decimal SaleCgstSelector2(PartywiseSaleSummary sale)
            {
                return Token3714.gqxr(sale);
            }





            /// <summary>
            /// Returns the DiscountAmountReader.gsil value, which is stored through
            /// SummaryIgstSetter.gvco.
            /// </summary>
            internal decimal SaleSgstSelector2(PartywiseSaleSummary sale)
            {
                return DiscountAmountReader.gsil(sale);
            }





            /// <summary>
            /// Returns the SingletonHolder1056.gcbm value.
            /// </summary>
            internal decimal SaleCessSelector2(PartywiseSaleSummary sale)
            {
                return SingletonHolder1056.gcbm(sale);
            }





            /// <summary>
            /// Passes the row's InstanceHolder3362.inoa value and string.Empty to
            /// InstanceHolder27612.IsPrimarySource and returns that verdict unchanged.
            /// IsBlankGstinSale runs the identical test.
            /// </summary>
            internal bool IsMissingGstin(PartywiseSaleSummary sale)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder3362.inoa(sale), string.Empty);
            }





            /// <summary>
            /// Maps one sale row to a new summary row without grouping. Every amount is copied
            /// instead of summed, so for a one-row group this gives the same amounts as the group
            /// builders.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleSummary(PartywiseSaleSummary sale)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();



                Singleton3975.gefw(summary, InstanceHost308.gbkm(sale));



                SummaryNameSetter.gfqo(summary, InstanceHolder2549.gaaa(sale));



                // Only this per-row builder sets this field; the sale group builders leave it at
                // the factory value.
                Token1513.gqgh(summary, InstanceHolder0867.jjnf(sale));



                Sentinel0642.hhvn(summary, InstanceHolder3514.iwbl(sale));



                Holder3163.gnku(summary, Sentinel1052.govh(sale));



                InstanceHolder331.idsv(summary, SingletonHolder3584.jdmz(sale));



                // Computes the net total inline with the same five-reader gsrv chain as
                // SaleNetTotal, instead of calling it. An edit to one copy of the chain has to be
                // repeated in the other.
                Singleton3436.hdov(summary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3606.hdqd(sale), Sentinel3252.gpmr(sale)), Token3714.gqxr(sale)), SingletonHolder1056.gcbm(sale)), DiscountAmountReader.gsil(sale)));



                // The amount fields below map reader to setter exactly as the group builders do,
                // so per-row and grouped rows line up column by column.
                InstanceHolder17113.gxxy(summary, Singleton3606.hdqd(sale));



                Sentinel3082.gplj(summary, Sentinel3252.gpmr(sale));



                SummaryTaxSetter.gshd(summary, Token3714.gqxr(sale));



                SummaryIgstSetter.gvco(summary, DiscountAmountReader.gsil(sale));



                InstanceHolder1548.jkin(summary, SingletonHolder1056.gcbm(sale));



                SingletonHolder21.gmae(summary, InstanceHolder1048.jjop(sale));



                return summary;
            }





            /// <summary>
            /// Runs the same IsPrimarySource test on InstanceHolder3362.inoa as IsMissingGstin.
            /// </summary>
            internal bool IsBlankGstinSale(PartywiseSaleSummary sale)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder3362.inoa(sale), string.Empty);
            }





            /// <summary>
            /// Returns the same InstanceHolder3514.iwbl key as SaleGroupKey.
            /// </summary>
            internal string SaleGroupKeySelector(PartywiseSaleSummary sale)
            {
                return InstanceHolder3514.iwbl(sale);
            }





            /// <summary>
            /// Built the same way as BuildPurchaseGroupSummaryRow, but its sums use the SaleGroup*
            /// selectors, cached in their own fields. The SaleGroup* methods in this class read the
            /// same five readers as the Sale*Selector methods.
            /// </summary>
            internal PartywiseSaleSummary BuildPurchaseGroupDetailRow(IGrouping<string, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();



                Singleton3975.gefw(summary, InstanceHost308.gbkm(group.First()));



                SummaryNameSetter.gfqo(summary, InstanceHolder2549.gaaa(group.First()));



                Sentinel0642.hhvn(summary, InstanceHolder3514.iwbl(group.First()));



                Holder3163.gnku(summary, Sentinel1052.govh(group.First()));



                InstanceHolder331.idsv(summary, SingletonHolder3584.jdmz(group.First()));



                // Sums the SaleGroupTotal chain over every row; a Sum over an empty sequence would
                // give zero, but a GroupBy group is never empty.
                Singleton3436.hdov(summary, group.Sum(SaleAmount25 ??

						(SaleAmount25 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleGroupTotal))));



                InstanceHolder17113.gxxy(summary, group.Sum(SaleAmount26 ??

						(SaleAmount26 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleGroupBase))));



                Sentinel3082.gplj(summary, group.Sum(SaleAmount27 ??

						(SaleAmount27 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleGroupIgst))));



                // The cached field evok holds the delegate for the Token3714.gqxr sums.
                SummaryTaxSetter.gshd(summary, group.Sum(evok ??

						(evok = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleGroupCgst))));



                SummaryIgstSetter.gvco(summary, group.Sum(evol ??

						(evol = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleGroupSgst))));



                InstanceHolder1548.jkin(summary, group.Sum(evom ??

						(evom = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleGroupCess))));



                // This value comes from the first row, as in the other sale group builder.
                SingletonHolder21.gmae(summary, InstanceHolder1048.jjop(group.First()));



                return summary;
            }





            /// <summary>
            /// Returns the same five-reader chain as SaleNetTotal, with the operands in the same
            /// order.
            /// </summary>
            internal decimal SaleGroupTotal(PartywiseSaleSummary sale)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3606.hdqd(sale), Sentinel3252.gpmr(sale)), Token3714.gqxr(sale)), SingletonHolder1056.gcbm(sale)), DiscountAmountReader.gsil(sale));
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value.
            /// </summary>
            internal decimal SaleGroupBase(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Returns the Sentinel3252.gpmr value.
            /// </summary>
            internal decimal SaleGroupIgst(PartywiseSaleSummary sale)
            {
                return Sentinel3252.gpmr(sale);
            }





            /// <summary>
            /// Returns the Token3714.gqxr value.
            /// </summary>
            internal decimal SaleGroupCgst(PartywiseSaleSummary sale)
            {
                return Token3714.gqxr(sale);
            }





            /// <summary>
            /// Returns the DiscountAmountReader.gsil value.
            /// </summary>
            internal decimal SaleGroupSgst(PartywiseSaleSummary sale)
            {
                return DiscountAmountReader.gsil(sale);
            }





            /// <summary>
            /// Returns the SingletonHolder1056.gcbm value.
            /// </summary>
            internal decimal SaleGroupCess(PartywiseSaleSummary sale)
            {
                return SingletonHolder1056.gcbm(sale);
            }





            /// <summary>
            /// Returns a long read by InstanceHolder2205.iyad, not one of the decimal amounts.
            /// </summary>
            internal long SaleInvoiceCount(PartywiseSaleSummary sale)
            {
                return InstanceHolder2205.iyad(sale);
            }





            /// <summary>
            /// Grouping key for purchase rows. The purchase group builders copy this same
            /// Token1073.gqcn value from the first row into InstanceHolder053.icxg.
            /// </summary>
            internal string PurchaseGroupKey(PartywisePurchageSummary purchase)
            {
                return Token1073.gqcn(purchase);
            }





            /// <summary>
            /// Purchase version of the sale group builder. It copies six fields and Tag001.gyro
            /// from the first row only, and sums six amount columns over all rows. Unlike
            /// BuildPurchaseSummary, it does not set SingletonHolder0789.hbnh.
            /// </summary>
            internal PartywisePurchageSummary SummarizePurchasesByParty(IGrouping<string, PartywisePurchageSummary> group)
            {
                // The new row comes from the SingletonHolder1093.jccv factory; fields not set here
                // keep the factory values.
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();



                SharedHolder2862.hhft(summary, SingletonHolder1337.gini(group.First()));



                Sentinel3293.hiqt(summary, InstanceHolder17111.gjxu(group.First()));



                InstanceHolder053.icxg(summary, Token1073.gqcn(group.First()));



                PartyDueSetter.hacg(summary, SingletonHolder19710.gsyc(group.First()));



                PartyRateSetter.gvwg(summary, InstanceHolder33310.ghxc(group.First()));



                SingletonHolder34813.hkah(summary, SingletonHolder40917.grnj(group.First()));



                // Sums the PurchaseNetTotal chain; rows giving 80 and 20 store 100 through
                // OnyxLagoonHolder.hfup.
                OnyxLagoonHolder.hfup(summary, group.Sum(PurchaseAmount1 ??

						(PurchaseAmount1 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseNetTotal))));



                SingletonHolder423.icsy(summary, group.Sum(evor ??

						(evor = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseBaseValue))));



                Sentinel0442.hhty(summary, group.Sum(evos ??

						(evos = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseIgstAmount))));



                SingletonHolder812.hjew(summary, group.Sum(evot ??

						(evot = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseCgstAmount))));



                // Sums the SingletonHolder27511.hcct values, stored through
                // SingletonHolder13213.hkpu.
                SingletonHolder13213.hkpu(summary, group.Sum(evou ??

						(evou = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseSgstAmount))));



                // Sums the InstanceHolder15113.gxwk values, stored through
                // SingletonHolder37312.hexw.
                SingletonHolder37312.hexw(summary, group.Sum(evov ??

						(evov = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseCessAmount))));



                Tag001.gyro(summary, InstanceHolder02913.grrb(group.First()));



                return summary;
            }





            /// <summary>
            /// Purchase net total. The chain combines Singleton3236.hdnh with Tag198.gzhe, then
            /// ItcIgstReader.harw, then InstanceHolder15113.gxwk, then SingletonHolder27511.hcct.
            /// The gxwk value enters before the hcct value even though the setters store them in
            /// the opposite column order. Keep that operand order when editing, because whether
            /// gsrv depends on it is not visible here.
            /// </summary>
            internal decimal PurchaseNetTotal(PartywisePurchageSummary purchase)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3236.hdnh(purchase), Tag198.gzhe(purchase)), ItcIgstReader.harw(purchase)), InstanceHolder15113.gxwk(purchase)), SingletonHolder27511.hcct(purchase));
            }





            /// <summary>
            /// Returns the Singleton3236.hdnh value, the first operand of the purchase chain.
            /// </summary>
            internal decimal PurchaseBaseValue(PartywisePurchageSummary purchase)
            {
                return Singleton3236.hdnh(purchase);
            }





            /// <summary>
            /// Returns the Tag198.gzhe value.
            /// </summary>
            internal decimal PurchaseIgstAmount(PartywisePurchageSummary purchase)
            {
                return Tag198.gzhe(purchase);
            }





            /// <summary>
            /// Returns the ItcIgstReader.harw value.
            /// </summary>
            internal decimal PurchaseCgstAmount(PartywisePurchageSummary purchase)
            {
                return ItcIgstReader.harw(purchase);
            }





            /// <summary>
            /// Returns the SingletonHolder27511.hcct value, the last operand of the purchase chain.
            /// </summary>
            internal decimal PurchaseSgstAmount(PartywisePurchageSummary purchase)
            {
                return SingletonHolder27511.hcct(purchase);
            }





            /// <summary>
            /// Returns the InstanceHolder15113.gxwk value, the fourth operand of the purchase
            /// chain.
            /// </summary>
            internal decimal PurchaseCessAmount(PartywisePurchageSummary purchase)
            {
                return InstanceHolder15113.gxwk(purchase);
            }





            /// <summary>
            /// Returns the same Token1073.gqcn key as PurchaseGroupKey.
            /// </summary>
            internal string PurchaseGroupKey2(PartywisePurchageSummary purchase)
            {
                return Token1073.gqcn(purchase);
            }





            /// <summary>
            /// Built the same way as SummarizePurchasesByParty, with its own cached delegates bound
            /// to the *Selector2 members. It copies the same Token1073.gqcn value and reads no
            /// other field.
            /// </summary>
            internal PartywisePurchageSummary SummarizePurchasesByState(IGrouping<string, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();



                SharedHolder2862.hhft(summary, SingletonHolder1337.gini(group.First()));



                Sentinel3293.hiqt(summary, InstanceHolder17111.gjxu(group.First()));



                InstanceHolder053.icxg(summary, Token1073.gqcn(group.First()));



                PartyDueSetter.hacg(summary, SingletonHolder19710.gsyc(group.First()));



                PartyRateSetter.gvwg(summary, InstanceHolder33310.ghxc(group.First()));



                SingletonHolder34813.hkah(summary, SingletonHolder40917.grnj(group.First()));



                // Sums the PurchaseNetTotalSelector chain; the delegate is cached in evoy.
                OnyxLagoonHolder.hfup(summary, group.Sum(evoy ??

						(evoy = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseNetTotalSelector))));



                SingletonHolder423.icsy(summary, group.Sum(PurchaseAmount8 ??

						(PurchaseAmount8 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseBaseSelector2))));



                Sentinel0442.hhty(summary, group.Sum(evpa ??

						(evpa = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseIgstSelector2))));



                SingletonHolder812.hjew(summary, group.Sum(PurchaseAmount10 ??

						(PurchaseAmount10 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseCgstSelector2))));



                SingletonHolder13213.hkpu(summary, group.Sum(PurchaseAmount11 ??

						(PurchaseAmount11 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseSgstSelector2))));



                SingletonHolder37312.hexw(summary, group.Sum(PurchaseAmount12 ??

						(PurchaseAmount12 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.PurchaseCessSelector2))));



                // This value comes from the first row, like the other fields that are not amounts.
                Tag001.gyro(summary, InstanceHolder02913.grrb(group.First()));



                return summary;
            }





            /// <summary>
            /// Returns the same chain as PurchaseNetTotal, with the operands in the same order.
            /// </summary>
            internal decimal PurchaseNetTotalSelector(PartywisePurchageSummary purchase)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3236.hdnh(purchase), Tag198.gzhe(purchase)), ItcIgstReader.harw(purchase)), InstanceHolder15113.gxwk(purchase)), SingletonHolder27511.hcct(purchase));
            }





            /// <summary>
            /// Returns the Singleton3236.hdnh value.
            /// </summary>
            internal decimal PurchaseBaseSelector2(PartywisePurchageSummary purchase)
            {
                return Singleton3236.hdnh(purchase);
            }





            /// <summary>
            /// Returns the Tag198.gzhe value.
            /// </summary>
            internal decimal PurchaseIgstSelector2(PartywisePurchageSummary purchase)
            {
                return Tag198.gzhe(purchase);
            }





            /// <summary>
            /// Returns the ItcIgstReader.harw value.
            /// </summary>
            internal decimal PurchaseCgstSelector2(PartywisePurchageSummary purchase)
            {
                return ItcIgstReader.harw(purchase);
            }





            /// <summary>
            /// Returns the SingletonHolder27511.hcct value.
            /// </summary>
            internal decimal PurchaseSgstSelector2(PartywisePurchageSummary purchase)
            {
                return SingletonHolder27511.hcct(purchase);
            }





            /// <summary>
            /// Returns the InstanceHolder15113.gxwk value.
            /// </summary>
            internal decimal PurchaseCessSelector2(PartywisePurchageSummary purchase)
            {
                return InstanceHolder15113.gxwk(purchase);
            }





            /// <summary>
            /// Passes the Token1993.gqkd value and string.Empty to
            /// InstanceHolder27612.IsPrimarySource. This is the purchase version of IsMissingGstin.
            /// </summary>
            internal bool IsBlankPurchaseGstin(PartywisePurchageSummary purchase)
            {
                return InstanceHolder27612.IsPrimarySource(Token1993.gqkd(purchase), string.Empty);
            }





            /// <summary>
            /// Maps one purchase row to a new summary row. It copies every field, adds
            /// SingletonHolder0789.hbnh, which none of the purchase group builders set, and copies
            /// each amount instead of summing.
            /// </summary>
            internal PartywisePurchageSummary BuildPurchaseSummary(PartywisePurchageSummary purchase)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();



                SharedHolder2862.hhft(summary, SingletonHolder1337.gini(purchase));



                Sentinel3293.hiqt(summary, InstanceHolder17111.gjxu(purchase));



                SingletonHolder0789.hbnh(summary, SingletonHolder24110.gtbw(purchase));



                InstanceHolder053.icxg(summary, Token1073.gqcn(purchase));



                PartyDueSetter.hacg(summary, SingletonHolder19710.gsyc(purchase));



                PartyRateSetter.gvwg(summary, InstanceHolder33310.ghxc(purchase));



                SingletonHolder34813.hkah(summary, SingletonHolder40917.grnj(purchase));



                // Computes the net total inline with the same chain as PurchaseNetTotal; keep the
                // two copies in step when editing.
                OnyxLagoonHolder.hfup(summary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3236.hdnh(purchase), Tag198.gzhe(purchase)), ItcIgstReader.harw(purchase)), InstanceHolder15113.gxwk(purchase)), SingletonHolder27511.hcct(purchase)));



                SingletonHolder423.icsy(summary, Singleton3236.hdnh(purchase));



                Sentinel0442.hhty(summary, Tag198.gzhe(purchase));



                SingletonHolder812.hjew(summary, ItcIgstReader.harw(purchase));



                SingletonHolder13213.hkpu(summary, SingletonHolder27511.hcct(purchase));



                SingletonHolder37312.hexw(summary, InstanceHolder15113.gxwk(purchase));



                Tag001.gyro(summary, InstanceHolder02913.grrb(purchase));



                return summary;
            }





            /// <summary>
            /// Runs the same test as IsBlankPurchaseGstin.
            /// </summary>
            internal bool IsMissingPurchaseGstin(PartywisePurchageSummary purchase)
            {
                return InstanceHolder27612.IsPrimarySource(Token1993.gqkd(purchase), string.Empty);
            }





            /// <summary>
            /// Returns the same Token1073.gqcn key as PurchaseGroupKey.
            /// </summary>
            internal string PurchasePartyKeySelector(PartywisePurchageSummary purchase)
            {
                return Token1073.gqcn(purchase);
            }





            /// <summary>
            /// The third purchase group builder has the same layout as the other two. Its sums go
            /// through the GetPurchase* selectors, which read the same readers in the same column
            /// mapping.
            /// </summary>
            internal PartywisePurchageSummary BuildPurchaseGroupRow(IGrouping<string, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();



                SharedHolder2862.hhft(summary, SingletonHolder1337.gini(group.First()));



                Sentinel3293.hiqt(summary, InstanceHolder17111.gjxu(group.First()));



                InstanceHolder053.icxg(summary, Token1073.gqcn(group.First()));



                PartyDueSetter.hacg(summary, SingletonHolder19710.gsyc(group.First()));



                PartyRateSetter.gvwg(summary, InstanceHolder33310.ghxc(group.First()));



                SingletonHolder34813.hkah(summary, SingletonHolder40917.grnj(group.First()));



                // Sums the GetPurchaseTotal chain; the delegate is cached in PurchaseAmount13.
                OnyxLagoonHolder.hfup(summary, group.Sum(PurchaseAmount13 ??

						(PurchaseAmount13 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.GetPurchaseTotal))));



                SingletonHolder423.icsy(summary, group.Sum(PurchaseAmount14 ??

						(PurchaseAmount14 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.GetPurchaseValueA))));



                Sentinel0442.hhty(summary, group.Sum(evpl ??

						(evpl = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.GetPurchaseValueB))));



                SingletonHolder812.hjew(summary, group.Sum(PurchaseAmount16 ??

						(PurchaseAmount16 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.GetPurchaseValueC))));



                SingletonHolder13213.hkpu(summary, group.Sum(PurchaseAmount17 ??

						(PurchaseAmount17 = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.GetPurchaseValueD))));



                // Sums the GetPurchaseValueE values, which are InstanceHolder15113.gxwk amounts.
                SingletonHolder37312.hexw(summary, group.Sum(evpo ??

						(evpo = new Func<PartywisePurchageSummary, decimal>(SaleDelegates.GetPurchaseValueE))));



                Tag001.gyro(summary, InstanceHolder02913.grrb(group.First()));



                return summary;
            }





            /// <summary>
            /// Returns the same chain as PurchaseNetTotal.
            /// </summary>
            internal decimal GetPurchaseTotal(PartywisePurchageSummary purchase)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3236.hdnh(purchase), Tag198.gzhe(purchase)), ItcIgstReader.harw(purchase)), InstanceHolder15113.gxwk(purchase)), SingletonHolder27511.hcct(purchase));
            }





            /// <summary>
            /// Returns the Singleton3236.hdnh value, the base-column reader.
            /// </summary>
            internal decimal GetPurchaseValueA(PartywisePurchageSummary purchase)
            {
                return Singleton3236.hdnh(purchase);
            }





            /// <summary>
            /// Returns the Tag198.gzhe value.
            /// </summary>
            internal decimal GetPurchaseValueB(PartywisePurchageSummary purchase)
            {
                return Tag198.gzhe(purchase);
            }





            /// <summary>
            /// Returns the ItcIgstReader.harw value.
            /// </summary>
            internal decimal GetPurchaseValueC(PartywisePurchageSummary purchase)
            {
                return ItcIgstReader.harw(purchase);
            }





            /// <summary>
            /// Returns the SingletonHolder27511.hcct value, stored through
            /// SingletonHolder13213.hkpu.
            /// </summary>
            internal decimal GetPurchaseValueD(PartywisePurchageSummary purchase)
            {
                return SingletonHolder27511.hcct(purchase);
            }





            /// <summary>
            /// Returns the InstanceHolder15113.gxwk value, stored through
            /// SingletonHolder37312.hexw.
            /// </summary>
            internal decimal GetPurchaseValueE(PartywisePurchageSummary purchase)
            {
                return InstanceHolder15113.gxwk(purchase);
            }





            /// <summary>
            /// Returns a long read by Singleton3693.iqyw.
            /// </summary>
            internal long GetPurchaseCode(PartywisePurchageSummary purchase)
            {
                return Singleton3693.iqyw(purchase);
            }





            /// <summary>
            /// Two-stage test. The InstanceHolder2549.gaaa value passes through
            /// SingletonHolder2224.jdci and then Token0272.gpwa. If that number exceeds a looked-up
            /// threshold, the answer is whether TextNormalizer.jnnu of Tag235.gzka equals a second
            /// looked-up value.
            /// </summary>
            internal bool IsSaleTypeOne(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder2549.gaaa(sale))) > ConstantLookup.ConstantLookup2(1747772))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747776);
                }

                // Every row that fails the threshold gets the same answer: whether a third
                // looked-up value is non-zero.
                return ConstantLookup.ConstantLookup2(1747780) != 0;
            }





            /// <summary>
            /// Returns the same Singleton3606.hdqd value as SaleBaseValue.
            /// </summary>
            internal decimal GetSaleAmount(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Uses the same chain as IsSaleTypeOne but branches when the Token0272.gpwa result
            /// equals zero instead of exceeding a threshold.
            /// </summary>
            internal bool IsSaleTypeTwo(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder2549.gaaa(sale))) == 0)
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747784);
                }

                // Every row whose count is not zero gets this fixed flag.
                return ConstantLookup.ConstantLookup2(1747788) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value.
            /// </summary>
            internal decimal GetSaleAmountB(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// The first gate passes QueueWriter.gtta and decimal.Zero to SharedHolder230.imwu.
            /// Inside the gate, a normalized value that differs from the first constant is tested
            /// for equality with the second constant. A value equal to the first constant falls
            /// through to a fixed flag.
            /// </summary>
            internal bool IsSaleWithZeroValue(PartywiseSaleSummary sale)
            {
                if (SharedHolder230.imwu(QueueWriter.gtta(sale), decimal.Zero))
                {
                    if (TextNormalizer.jnnu(Tag235.gzka(sale)) != ConstantLookup.ConstantLookup2(1747792))
                    {
                        return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747796);
                    }

                    return ConstantLookup.ConstantLookup2(1747800) != 0;
                }

                // A row that fails the gate gets a flag that does not depend on the row.
                return ConstantLookup.ConstantLookup2(1747804) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value.
            /// </summary>
            internal decimal GetSaleAmountC(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Uses the same SharedHolder230.imwu gate as IsSaleWithZeroValue. It then makes a
            /// single comparison of the normalized Tag235.gzka value against a looked-up constant.
            /// </summary>
            internal bool IsSaleCategoryD(PartywiseSaleSummary sale)
            {
                if (SharedHolder230.imwu(QueueWriter.gtta(sale), decimal.Zero))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747808);
                }

                return ConstantLookup.ConstantLookup2(1747812) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value, like the other single-amount selectors in this
            /// part.
            /// </summary>
            internal decimal SaleRateSelector(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Same shape as IsSaleCategoryD; only the looked-up constants differ.
            /// </summary>
            internal bool IsSaleCategoryE(PartywiseSaleSummary sale)
            {
                if (SharedHolder230.imwu(QueueWriter.gtta(sale), decimal.Zero))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747816);
                }

                return ConstantLookup.ConstantLookup2(1747820) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value.
            /// </summary>
            internal decimal SaleDiscountSelector(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Same gate-then-compare shape as IsSaleCategoryD, with its own pair of constants.
            /// </summary>
            internal bool IsSaleCategoryF(PartywiseSaleSummary sale)
            {
                if (SharedHolder230.imwu(QueueWriter.gtta(sale), decimal.Zero))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747824);
                }

                return ConstantLookup.ConstantLookup2(1747828) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value.
            /// </summary>
            internal decimal SaleFeeSelector(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Unlike IsSaleTypeOne, this passes the InstanceHolder2549.gaaa value straight to
            /// Token0272.gpwa, without the SingletonHolder2224.jdci step.
            /// </summary>
            internal bool IsSaleCategoryG(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(InstanceHolder2549.gaaa(sale)) > ConstantLookup.ConstantLookup2(1747832))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747836);
                }

                return ConstantLookup.ConstantLookup2(1747840) != 0;
            }





            /// <summary>
            /// Returns the InstanceHolder2549.gaaa value, the same field that is passed to
            /// Token0272.gpwa in the category tests.
            /// </summary>
            internal string GetSaleName(PartywiseSaleSummary sale)
            {
                return InstanceHolder2549.gaaa(sale);
            }





            /// <summary>
            /// A group made by GroupBy has at least one row, so First() returns it without
            /// throwing.
            /// </summary>
            internal PartywiseSaleSummary GetFirstSaleRow(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }





            /// <summary>
            /// Same threshold shape as IsSaleCategoryG, with its own constants.
            /// </summary>
            internal bool IsSaleCategoryH(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(InstanceHolder2549.gaaa(sale)) > ConstantLookup.ConstantLookup2(1747844))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747848);
                }

                return ConstantLookup.ConstantLookup2(1747852) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value.
            /// </summary>
            internal decimal SaleExemptSelector(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Same threshold shape as IsSaleCategoryG.
            /// </summary>
            internal bool IsSaleCategoryI(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(InstanceHolder2549.gaaa(sale)) > ConstantLookup.ConstantLookup2(1747856))
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747860);
                }

                return ConstantLookup.ConstantLookup2(1747864) != 0;
            }





            /// <summary>
            /// Returns the same InstanceHolder2549.gaaa value as GetSaleName.
            /// </summary>
            internal string GetSaleNameAlt(PartywiseSaleSummary sale)
            {
                return InstanceHolder2549.gaaa(sale);
            }





            /// <summary>
            /// Branches when the Token0272.gpwa result equals zero; other rows get the fixed flag.
            /// </summary>
            internal bool IsSaleCategoryJ(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(InstanceHolder2549.gaaa(sale)) == 0)
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747868);
                }

                return ConstantLookup.ConstantLookup2(1747872) != 0;
            }





            /// <summary>
            /// Returns the Singleton3606.hdqd value, not the SingletonHolder1056.gcbm value used by
            /// the other cess selectors.
            /// </summary>
            internal decimal SaleCessSelector3(PartywiseSaleSummary sale)
            {
                return Singleton3606.hdqd(sale);
            }





            /// <summary>
            /// Same zero-branch shape as IsSaleCategoryJ, with different constants.
            /// </summary>
            internal bool IsSaleCategoryK(PartywiseSaleSummary sale)
            {
                if (Token0272.gpwa(InstanceHolder2549.gaaa(sale)) == 0)
                {
                    return TextNormalizer.jnnu(Tag235.gzka(sale)) == ConstantLookup.ConstantLookup2(1747876);
                }

                return ConstantLookup.ConstantLookup2(1747880) != 0;
            }





            /// <summary>
            /// Returns the InstanceHost308.gbkm value, which every sale builder copies first into
            /// Singleton3975.gefw.
            /// </summary>
            internal string SaleInvoiceNumber(PartywiseSaleSummary sale)
            {
                return InstanceHost308.gbkm(sale);
            }





            /// <summary>
            /// Returns the SelfHolder021.iesb value; no builder in this class copies this field.
            /// </summary>
            internal string SaleDocumentType(PartywiseSaleSummary sale)
            {
                return SelfHolder021.iesb(sale);
            }
        }
    }
}
