/*
 * Sets the computation form's captions for the sale or purchase side and gathers tax totals for
 * input tax credit adjustment. SetLabelTexts picks one of four caption sets from the member dalx
 * and the given transType, then makes two helper calls on dard and darc. ComputeAndShowAdjustment
 * reads dalo, dalp, dall, dalm and the row collection dalf, fills one GST_AdjustmentOfITC with
 * sums over the rows, and passes it to a modal Frm_AdjustmentOfITC dialog. The two methods share
 * form state, but neither calls the other.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// The outer test on dalx decides sale versus purchase, then transType picks a caption set
        /// within that side. On the sale side, any transType other than CalcHead.Sales gets the
        /// credit note captions. On the other side, any value other than RateType.DefaultRate gets
        /// the debit note captions, so an unexpected value still sets every label rather than
        /// leaving old text. Purchase-side sets prefix the three tax captions with "ITC - " and
        /// show "Exempt" in noteLabel, which the sale-side sets clear.
        /// </summary>
        private void SetLabelTexts(long transType)
        {
            if (dalx == (int)TransType.SALE)
            {
                if (transType == (int)CalcHead.Sales)
                {
                    this.titleLabel.Text = "Sales - ";
                    this.descriptionLabel.Text = "Taxable";
                    this.noteLabel.Text = "";
                    this.firstValueLabel.Text = "Adjust.";
                    this.secondValueLabel.Text = "Discount";
                    this.daqu.Text = "Freight";
                    this.fourthValueLabel.Text = "CGST";
                    this.fifthValueLabel.Text = "SGST";
                    this.sixthValueLabel.Text = "IGST";
                }
                else
                {
                    this.titleLabel.Text = "CreditNote - ";
                    this.descriptionLabel.Text = "Return";
                    this.noteLabel.Text = "";
                    this.firstValueLabel.Text = "Adjust.";
                    this.secondValueLabel.Text = "Discount";
                    this.daqu.Text = "Charges";
                    this.fourthValueLabel.Text = "CGST";
                    this.fifthValueLabel.Text = "SGST";
                    this.sixthValueLabel.Text = "IGST";
                }
            }
            else if (transType == (int)RateType.DefaultRate)
            {
                this.titleLabel.Text = "Purchase @ Standard Rate";
                this.descriptionLabel.Text = "Net Charges";
                this.noteLabel.Text = "Exempt";
                this.firstValueLabel.Text = "Adjust.";
                this.secondValueLabel.Text = "Disc.";
                this.daqu.Text = "Freight";
                this.fourthValueLabel.Text = "ITC - CGST";
                this.fifthValueLabel.Text = "ITC - SGST";
                this.sixthValueLabel.Text = "ITC - IGST";
            }
            else
            {
                this.titleLabel.Text = "DebitNote - ";
                this.descriptionLabel.Text = "Taxable";
                this.noteLabel.Text = "Exempt";

                this.firstValueLabel.Text = "Adjust.";
                this.secondValueLabel.Text = "Discount";
                this.daqu.Text = "Freight";
                this.fourthValueLabel.Text = "ITC - CGST";
                this.fifthValueLabel.Text = "ITC - SGST";
                this.sixthValueLabel.Text = "ITC - IGST";
            }
            // These two calls run after every branch, whichever caption set was chosen, so moving
            // them into one branch would skip them for the other cases.
            Singletons.SharedInstanceHolder1532.geti(dard, Singletons.SingletonHolder05217.gnws());
            Singletons.SharedInstanceHolder1532.geti(darc, Singletons.SingletonHolder05217.gnws());
        }
        /// <summary>
        /// Builds the adjustment input only from current member values, so dalf must already hold
        /// the computed rows. Each total is a separate Where/Sum pass over dalf. LINQ Sum returns 0
        /// when no row matches, so a missing category shows as zero instead of failing.
        /// </summary>
        private void ComputeAndShowAdjustment()
        {
            GST_AdjustmentOfITC _GST_AdjustmentOfITC = new GST_AdjustmentOfITC();
            _GST_AdjustmentOfITC.TotalITCOnCapitalGoods = (long)dalo;
            _GST_AdjustmentOfITC.TotalOtherITCAvailed = (long)dalp;
            _GST_AdjustmentOfITC.PreviousFYITCIGST = dall;
            _GST_AdjustmentOfITC.PreviousFYITCCGST = dalm;

            // Rate-type and transaction-type filters are independent, so one row can count in both
            // totals. A row with NRIRateType DefaultRate, TransType DN and BasicAmount 200, plus a
            // DefaultRate row of 1000 not marked DN, gives TotalBillToSupplAmount 1200 and
            // TotalDebitNote 200.
            _GST_AdjustmentOfITC.TotalBillToSupplAmount = dalf.Where(x => x.NRIRateType == (int)RateType.DefaultRate).Sum(x => x.BasicAmount);
            _GST_AdjustmentOfITC.TotalDebitNote = dalf.Where(x => x.TransType == (int)CalcHead.DN).Sum(x => x.BasicAmount);

            _GST_AdjustmentOfITC.PurchasesIGSTAct = dalf.Where(x => x.NRIRateType == (int)RateType.DefaultRate).Sum(x => x.IGSTAmount);
            _GST_AdjustmentOfITC.PurchasesCGSTAct = dalf.Where(x => x.NRIRateType == (int)RateType.DefaultRate).Sum(x => x.CGSTAmount);
            _GST_AdjustmentOfITC.PurchasesSGSTAct = dalf.Where(x => x.NRIRateType == (int)RateType.DefaultRate).Sum(x => x.SGSTAmount);

            _GST_AdjustmentOfITC.PurchasesIGSTDN = dalf.Where(x => x.TransType == (int)CalcHead.DN).Sum(x => x.IGSTAmount);
            _GST_AdjustmentOfITC.PurchasesCGSTDN = dalf.Where(x => x.TransType == (int)CalcHead.DN).Sum(x => x.CGSTAmount);
            _GST_AdjustmentOfITC.PurchasesSGSTDN = dalf.Where(x => x.TransType == (int)CalcHead.DN).Sum(x => x.SGSTAmount);

            // The exempt, LUT, UIN and exempted totals add ExemptAmount, while the zero-rated,
            // direct export and RATE_4 totals add IGSTAmount, so each field takes the amount
            // column that fits its category.
            _GST_AdjustmentOfITC.C_SalesExempt = dalf.Where(x => x.NRIRateType == (int)RateType.ExemptRated).Sum(x => x.ExemptAmount);
            _GST_AdjustmentOfITC.C_SalesIGST = dalf.Where(x => x.NRIRateType == (int)RateType.ZeroRated).Sum(x => x.IGSTAmount);
            _GST_AdjustmentOfITC.C_SalesLUT = dalf.Where(x => x.NRIRateType == (int)RateType.ZERORATED_LUT).Sum(x => x.ExemptAmount);
            _GST_AdjustmentOfITC.C_SalesUIN = dalf.Where(x => x.NRIRateType == (int)RateType.ZERORATED_IGSTPayUIN).Sum(x => x.ExemptAmount);
            _GST_AdjustmentOfITC.C_SalesDirectExportIGST = dalf.Where(x => x.NRIRateType == (int)RateType.ZERORATED_IGSTPayLUT).Sum(x => x.IGSTAmount);
            _GST_AdjustmentOfITC.C_SalesExempt3B = dalf.Where(x => x.NRIRateType == (int)RateType.EXEMPTED).Sum(x => x.ExemptAmount);
            _GST_AdjustmentOfITC.C_ISD = dalf.Where(x => x.NRIRateType == (int)RateType.RATE_4).Sum(x => x.IGSTAmount);

            // From here each field uses a predicate and value pair from
            // SummaryPredicates.Instance; the rows selected and the amount added are defined
            // there.
            _GST_AdjustmentOfITC.C_SalesCGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindSeventeenth).Sum(SummaryPredicates.Instance.SummaryValueSeventeenth);
            _GST_AdjustmentOfITC.C_SalesSGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindEighteenth).Sum(SummaryPredicates.Instance.SummaryValueEighteenth);
            _GST_AdjustmentOfITC.C_SalesNilRated = dalf.Where(SummaryPredicates.Instance.IsSummaryKindNineteenth).Sum(SummaryPredicates.Instance.SummaryValueNineteenth);
            _GST_AdjustmentOfITC.C_SalesNonGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentieth).Sum(SummaryPredicates.Instance.SummaryValueTwentieth);
            _GST_AdjustmentOfITC.C_CreditNoteIGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentyFirst).Sum(SummaryPredicates.Instance.SummaryValueTwentyFirst);
            _GST_AdjustmentOfITC.C_CreditNoteCGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentySecond).Sum(SummaryPredicates.Instance.SummaryValueTwentySecond);
            _GST_AdjustmentOfITC.C_CreditNoteSGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentyThird).Sum(SummaryPredicates.Instance.SummaryValueTwentyThird);
            _GST_AdjustmentOfITC.C_ISDCGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentyFourth).Sum(SummaryPredicates.Instance.SummaryValueTwentyFourth);
            _GST_AdjustmentOfITC.C_ISDSGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentyFifth).Sum(SummaryPredicates.Instance.SummaryValueTwentyFifth);
            _GST_AdjustmentOfITC.C_ImportIGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentySixth).Sum(SummaryPredicates.Instance.SummaryValueTwentySixth);
            _GST_AdjustmentOfITC.C_ReverseChargeIGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentySeventh).Sum(SummaryPredicates.Instance.SummaryValueTwentySeventh);
            _GST_AdjustmentOfITC.C_ReverseChargeCGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentyEighth).Sum(SummaryPredicates.Instance.SummaryValueTwentyEighth);
            _GST_AdjustmentOfITC.C_ReverseChargeSGST = dalf.Where(SummaryPredicates.Instance.IsSummaryKindTwentyNinth).Sum(SummaryPredicates.Instance.SummaryValueTwentyNinth);

            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed when
            // it closes, so Dispose releases it here.
            Frm_AdjustmentOfITC adjustmentForm = new Frm_AdjustmentOfITC();
            adjustmentForm.AdjustmentOfITC = _GST_AdjustmentOfITC;
            DialogResult result = adjustmentForm.ShowDialog();
            adjustmentForm.Dispose();
        }

    }
}
