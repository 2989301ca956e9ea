// The names the annual return's HSN rows (Frm_AnnualReturn.HtmlAttributeEncoding) read, joined to the members that hold the same values:
// the quantity, the taxable value and the four tax amounts of the stored summary, and the supply type that the same
// form's other HSN row writer (.ApplyEntryValues.Wait) shows in the one text cell .HtmlAttributeEncoding gives to the concessional mark.
namespace LORDADOR
{
    partial class cls_HSN_summary_outwardsupplies
    {
        internal decimal QR { get => Tot_Qty; set => Tot_Qty = value; }
        internal decimal Tax_Value { get => Tot_TaxableValue; set => Tot_TaxableValue = value; }
        internal decimal IGST { get => IGSTValue; set => IGSTValue = value; }
        internal decimal CGST { get => CGSTValue; set => CGSTValue = value; }
        internal decimal SGST { get => SGSTValue; set => SGSTValue = value; }
        internal decimal CESS { get => CessValue; set => CessValue = value; }
        internal string IsConcessional { get => suppliestype; set => suppliestype = value; }
    }
}
