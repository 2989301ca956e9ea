using System;
using System.ComponentModel;

namespace LORDADOR
{
    partial class frm_gst3bComparison
    {
        /// <summary>The financial year of the comparison (the Word report's year bookmark).</summary>
        private int cbif
        {
            get { return financialYear; }
        }

        /// <summary>The form's component container.</summary>
        private IContainer cbil
        {
            get { return components; }
        }

        /// <summary>The totals of the portal's and the firm's figures side by side.</summary>
        private void RefreshComparison()
        {
            ComputeTotals();
        }

        /// <summary>Saves the comparison as the Word report.</summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            GenerateWordReport(sender, e);
        }

        /// <summary>SendOption fills the form before it is shown, so the load has nothing left to do.</summary>
        private void frm_gst3bComparison_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// SendOption names the controls by their place in the layout (ValueLabel01/02, PeriodLabel,
        /// ValueBox01 to ValueBox40); InitializeControls creates the same controls, in the same order,
        /// under the names that the report and the totals use. Each place name is pointed at its control.
        /// </summary>
        private void NameControlsByPlace()
        {
            ValueLabel01 = HeaderLabel02;
            ValueLabel02 = HeaderLabel03;
            PeriodLabel = InfoLabel;
            ValueBox01 = IgstTaxableBox;
            ValueBox02 = IgstTaxBox;
            ValueBox03 = CgstTaxableBox;
            ValueBox04 = CgstTaxBox;
            ValueBox05 = SgstTaxableBox;
            ValueBox06 = SgstTaxBox;
            ValueBox07 = CessTaxableBox;
            ValueBox08 = CessTaxBox;
            ValueBox09 = ItcIgstBox;
            ValueBox10 = ItcCgstBox;
            ValueBox11 = ItcSgstBox;
            ValueBox12 = ItcCessBox;
            ValueBox13 = ItcTotalBox;
            ValueBox14 = ExemptBox;
            ValueBox15 = NilRatedBox;
            ValueBox16 = InterStateBox;
            ValueBox17 = IntraStateBox;
            ValueBox18 = OtherValueBox;
            ValueBox19 = InterestBox;
            ValueBox20 = ReverseChargeBox;
            ValueBox21 = TaxPayableBox;
            ValueBox22 = AdjustmentBox;
            ValueBox23 = CashPaidBox;
            ValueBox24 = CreditUsedBox;
            ValueBox25 = OutwardTaxBox;
            ValueBox26 = InwardTaxBox;
            ValueBox27 = NetTaxBox;
            ValueBox28 = SuppliesBox;
            ValueBox29 = TotalBox;
            ValueBox30 = GrandTotalBox;
            ValueBox31 = ReportValueBox01;
            ValueBox32 = ReportValueBox02;
            ValueBox33 = ReportValueBox03;
            ValueBox34 = ReportValueBox04;
            ValueBox35 = ReportValueBox05;
            ValueBox36 = ReportValueBox06;
            ValueBox37 = ReportValueBox07;
            ValueBox38 = ReportValueBox08;
            ValueBox39 = ReportValueBox09;
            ValueBox40 = ReportValueBox10;
        }
    }
}
