namespace LORDADOR
{
    // The closure classes of ApplyRowSelection (.ApplyRowSelection), which the first commit lacks: the row
    // cursor over both grids and the party cursor whose predicate the scan hands to Where. The predicate is
    // taken from the form's twin FrmGSTR4ComparisonNew (.ApplyRowSelection), whose same scan is written out in
    // plain: a summary counts when its party GST number is the one in cell 15 of the book row and its voucher
    // type is the code that the scan is at. This form keys its party summaries by PartyGSTNo (the main file's
    // group key), so that member is read here.
    public partial class FrmGSTR2ComparisonNew
    {
        internal sealed class RowCursor
        {
            public FrmGSTR2ComparisonNew ewld;

            public int ewlc;
        }

        internal sealed class PartyCursor
        {
            public RowCursor ewlf;

            public int ewle;

            internal bool ewlg(PartywisePurchageSummary a)
            {
                return a.PartyGSTNo.ToString() == ewlf.ewld.leftGrid.Rows[ewlf.ewlc].Cells[15].Value.ToString() && a.Voucher_Type.ToString() == ewlf.ewld.loadedRecords[ewle].ToString();
            }
        }
    }
}
