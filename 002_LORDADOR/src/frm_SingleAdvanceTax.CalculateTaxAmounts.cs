// CalculateTaxAmounts of frm_SingleAdvanceTax: OnAmountChanged (frm_SingleAdvanceTax.AdvanceTaxRows.cs) calls it and no part of the
// first commit holds it.
namespace LORDADOR
{
    using Microsoft.VisualBasic;
    using Singletons;

    public partial class frm_SingleAdvanceTax
    {
        /// <summary>
        /// Works out the tax amounts of the line being entered. Each rate box stands beside its amount box in the order
        /// that CommitRow stores them: IGST CessBox/SurchargeBox, CGST CentralBox1/CentralBox2, SGST
        /// IntegratedBox1/IntegratedBox2, cess CessAmountBox/SurchargeAmountBox. Inclusive pricing first backs the
        /// taxable value out of the gross value (1180 at 18% gives 1000); each amount is taxable value * rate / 100.
        /// </summary>
        private void CalculateTaxAmounts()
        {
            decimal igstRate = (decimal)Conversion.Val(this.CessBox.Text);
            decimal cgstRate = (decimal)Conversion.Val(this.CentralBox1.Text);
            decimal sgstRate = (decimal)Conversion.Val(this.IntegratedBox1.Text);
            decimal cessRate = (decimal)Conversion.Val(this.CessAmountBox.Text);
            decimal taxable;
            if (this.rdbInclusive.Checked)
            {
                taxable = (decimal)Conversion.Val(this.txtGrossValue.Text) * 100m / (100m + igstRate + cgstRate + sgstRate + cessRate);
                this.txtTaxableValue.Text = AmountFormatter.Format(ref taxable, this.amountFormat);
            }
            taxable = (decimal)Conversion.Val(this.txtTaxableValue.Text);
            decimal igst = taxable * igstRate / 100m;
            decimal cgst = taxable * cgstRate / 100m;
            decimal sgst = taxable * sgstRate / 100m;
            decimal cess = taxable * cessRate / 100m;
            this.SurchargeBox.Text = AmountFormatter.Format(ref igst, this.amountFormat);
            this.CentralBox2.Text = AmountFormatter.Format(ref cgst, this.amountFormat);
            this.IntegratedBox2.Text = AmountFormatter.Format(ref sgst, this.amountFormat);
            this.SurchargeAmountBox.Text = AmountFormatter.Format(ref cess, this.amountFormat);
        }
    }
}
