/*
 * Builds a GST_AdjustmentOfITC record from this form's fields and summary rows, then hands it to a
 * Frm_AdjustmentOfITC. ComputeAdjustment copies four fields into the record first. It then sets 28
 * more values, each the total of the dalf rows that one predicate from the shared
 * SummaryPredicates instance selects. SumSummary computes every one of those totals, so each value
 * costs a full pass over dalf. Finally the record is passed to the form, ifbh is called on the
 * form, and the form is disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Filters dalf with the given predicate and adds up the selected value of each match. When
        /// nothing matches, the result is 0, because Enumerable.Sum returns 0 for an empty
        /// sequence. A decimal total beyond decimal range throws OverflowException. Example: two
        /// matching rows with values 100.50 and 20.25 give 120.75.
        /// </summary>
        private decimal SumSummary(Func<SummaryDetail, bool> filter, Func<SummaryDetail, decimal> value)
        {
            return dalf.Where(filter).Sum(value);
        }

        private void ComputeAdjustment()
        {
            // Every setter call below receives this same object, so all values land on one record
            // before it reaches the form.
            GST_AdjustmentOfITC objAdjustment = InstanceHolder13414.htls();
            // dalo and dalp are cast explicitly to long here, while dall and dalm are passed as
            // they are.
            Token3634.gqwz(objAdjustment, (long)dalo);
            Sentinel3172.gpmb(objAdjustment, (long)dalp);
            SingletonHolder11222.gobi(objAdjustment, dall);
            SingletonHolder2339.gmqs(objAdjustment, dalm);

            // Each line below pairs an IsSummaryKind predicate with the SummaryValue selector of
            // the same ordinal, from Thirtieth through FiftySeventh.
            SummaryPredicates predicates = SummaryPredicates.Instance;
            // Every call rescans dalf from the start, so these 28 lines make 28 passes over it. A
            // kind with no matching rows sets 0.
            SingletonHolder35516.hsvs(objAdjustment, SumSummary(predicates.IsSummaryKindThirtieth, predicates.SummaryValueThirtieth));
            SingletonHolder14717.hsfs(objAdjustment, SumSummary(predicates.IsSummaryKindThirtyFirst, predicates.SummaryValueThirtyFirst));
            AdjustmentSetter32.hrps(objAdjustment, SumSummary(predicates.IsSummaryKindThirtySecond, predicates.SummaryValueThirtySecond));
            AdjustmentSetter33.hqzr(objAdjustment, SumSummary(predicates.IsSummaryKindThirtyThird, predicates.SummaryValueThirtyThird));
            SingletonHolder37315.hqjr(objAdjustment, SumSummary(predicates.IsSummaryKindThirtyFourth, predicates.SummaryValueThirtyFourth));
            SingletonHolder16516.hptr(objAdjustment, SumSummary(predicates.IsSummaryKindThirtyFifth, predicates.SummaryValueThirtyFifth));
            SingletonHolder2966.jlxn(objAdjustment, SumSummary(predicates.IsSummaryKindThirtySixth, predicates.SummaryValueThirtySixth));
            Token91.jgsl(objAdjustment, SumSummary(predicates.IsSummaryKindThirtySeventh, predicates.SummaryValueThirtySeventh));
            SingletonHolder3093.jbnf(objAdjustment, SumSummary(predicates.IsSummaryKindThirtyEighth, predicates.SummaryValueThirtyEighth));
            SingletonSlot374.iuqg(objAdjustment, SumSummary(predicates.IsSummaryKindThirtyNinth, predicates.SummaryValueThirtyNinth));
            InstanceHolder2982.inlc(objAdjustment, SumSummary(predicates.IsSummaryKindFortieth, predicates.SummaryValueFortieth));
            SingletonHolder39314.hpdr(objAdjustment, SumSummary(predicates.IsSummaryKindFortyFirst, predicates.SummaryValueFortyFirst));
            SingletonHolder18515.honr(objAdjustment, SumSummary(predicates.IsSummaryKindFortySecond, predicates.SummaryValueFortySecond));
            AssetProfile.hnxr(objAdjustment, SumSummary(predicates.IsSummaryKindFortyThird, predicates.SummaryValueFortyThird));
            MapperModel.hnhr(objAdjustment, SumSummary(predicates.IsSummaryKindFortyFourth, predicates.SummaryValueFortyFourth));
            Holder417.hmrr(objAdjustment, SumSummary(predicates.IsSummaryKindFortyFifth, predicates.SummaryValueFortyFifth));
            Holder2092.hmbr(objAdjustment, SumSummary(predicates.IsSummaryKindFortySixth, predicates.SummaryValueFortySixth));
            Holder0012.hllr(objAdjustment, SumSummary(predicates.IsSummaryKindFortySeventh, predicates.SummaryValueFortySeventh));
            SingletonHolder603.hkvr(objAdjustment, SumSummary(predicates.IsSummaryKindFortyEighth, predicates.SummaryValueFortyEighth));
            AdjustmentSetter49.iggl(objAdjustment, SumSummary(predicates.IsSummaryKindFortyNinth, predicates.SummaryValueFortyNinth));
            AdjustmentSetter50.iafg(objAdjustment, SumSummary(predicates.IsSummaryKindFiftieth, predicates.SummaryValueFiftieth));
            InstanceHolder34115.hzpg(objAdjustment, SumSummary(predicates.IsSummaryKindFiftyFirst, predicates.SummaryValueFiftyFirst));
            Marker2972.hyzg(objAdjustment, SumSummary(predicates.IsSummaryKindFiftySecond, predicates.SummaryValueFiftySecond));
            Marker0892.hyjg(objAdjustment, SumSummary(predicates.IsSummaryKindFiftyThird, predicates.SummaryValueFiftyThird));
            Marker298.hxtg(objAdjustment, SumSummary(predicates.IsSummaryKindFiftyFourth, predicates.SummaryValueFiftyFourth));
            Marker090.hxdg(objAdjustment, SumSummary(predicates.IsSummaryKindFiftyFifth, predicates.SummaryValueFiftyFifth));
            Token300.hwne(objAdjustment, SumSummary(predicates.IsSummaryKindFiftySixth, predicates.SummaryValueFiftySixth));
            Token0923.hvxc(objAdjustment, SumSummary(predicates.IsSummaryKindFiftySeventh, predicates.SummaryValueFiftySeventh));

            // The record is complete before hurc passes it to the form, so the form sees every
            // value set above when ifbh is called.
            Frm_AdjustmentOfITC frmAdjustment = SingletonHolder31417.hvhc();
            SingletonHolder10618.hurc(frmAdjustment, objAdjustment);
            SelfHolder140.ifbh(frmAdjustment);
            // Dispose runs after ifbh returns, so frmAdjustment must not be used after this line.
            // Dispose is not reached if any earlier step throws.
            frmAdjustment.Dispose();
        }
    }
}
