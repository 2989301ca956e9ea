using System;
using System.Data;

namespace LORDADOR
{
    // The per-line state of the two cash payable sheets (Frm_CashPayable.PopulateGrid): the CashPayable row that a
    // sheet line shows and, for the totals sheet, the filing records of that row's GSTIN.
    partial class Frm_CashPayable
    {
        private sealed class PayableLine
        {
            public DataRow Row;
        }

        private sealed class PayableTotalLine
        {
            public DataRow Row;

            /// <summary>True for the filing record of this line's GSTIN.</summary>
            public bool dyvq(clsFilingData filing)
            {
                return filing.GSTIN == Convert.ToString(Row["GSTIN"]);
            }
        }
    }
}
