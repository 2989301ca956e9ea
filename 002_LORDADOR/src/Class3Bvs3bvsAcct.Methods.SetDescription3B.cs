namespace LORDADOR
{
    /// <summary>
    /// The two texts a comparison row is made with (Frm_3bComparison2BAcctDevEx.LoadComparison, PopulateAccountRows): the row's
    /// caption and its kind. The kinds repeat (three texts over fifteen rows), and the rows of the first and the fourth
    /// kind are the ones that the 2B twin's FillRowStyles sets in bold (its headings and totals), so the second text is
    /// the row's RowType and the first its Particulars.
    /// </summary>
    public partial class Class3Bvs3bvsAcct
    {
        public void SetDescription3B(string text)
        {
            Particulars = text;
        }

        public void SetDescription2B(string text)
        {
            RowType = text;
        }
    }
}
