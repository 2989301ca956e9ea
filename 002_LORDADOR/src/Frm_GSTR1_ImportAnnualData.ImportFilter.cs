namespace LORDADOR
{
    public partial class Frm_GSTR1_ImportAnnualData
    {
        private sealed partial class ImportFilter
        {
            /// <summary>The period's entry of the import list (one entry a month).</summary>
            public bool eaak(GSTR1ImportData record)
            {
                return record.MonthId == RowKey;
            }

            /// <summary>The period's entry, once its import has finished.</summary>
            public bool eaal(GSTR1ImportData record)
            {
                return record.MonthId == RowKey && record.IsProcessDone;
            }
        }
    }
}
