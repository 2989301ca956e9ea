namespace LORDADOR
{
    // The closure classes of ApplyActionCodeFilter (.ApplyActionCodeFilter), which the first commit lacks: the row
    // context over both grids and the code context whose predicate the scan hands to Where. The predicate is
    // taken from the twin FrmGSTR4ComparisonNew (.ApplyRowSelection), whose same scan is written out in plain: a
    // summary counts when its party GST number is the one in cell 15 of the row that the codes are read from
    // (here chid) and its voucher type is the code that the scan is at. A summary's party GST number is read as
    // .DeclarationsAndGridEvents reads it (Singletons.IndexContext.GetPartyGstNo). FrmGSTR2ComparisonNew's RowCursor and PartyCursor are
    // the same pair.
    public partial class FrmGSTR1ComparisonNew
    {
        internal sealed class IndexContext
        {
            public FrmGSTR1ComparisonNew Owner;

            public int Index;
        }

        internal sealed class NestedIndexContext
        {
            public IndexContext ParentContext;

            public int Position;

            internal bool euwm(PartywisePurchageSummary a)
            {
                return Singletons.IndexContext.GetPartyGstNo(a).ToString() == ParentContext.Owner.chid.Rows[ParentContext.Index].Cells[15].Value.ToString() && a.Voucher_Type.ToString() == ParentContext.Owner.chgi[Position].ToString();
            }
        }
    }
}
