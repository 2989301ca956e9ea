using System.Collections.Generic;

namespace LORDADOR
{
    // The names of the cash ledger page's reply, as frm_viewcashedger reads it: trans (the entries),
    // strvalidation (the page's message when it refuses the request) and each entry's columns.
    public partial class cashledger
    {
        public string strvalidation { get; set; }

        public List<TaxRecord> trans { get { return Transactions; } set { Transactions = value; } }
    }

    public partial class TaxRecord
    {
        public string desc { get { return Description; } set { Description = value; } }

        public string rn { get; set; }
        public string trdt { get; set; }
        public string pd { get; set; }
        public string tramt { get; set; }
        public string openbal { get; set; }
        public string uscgstamt { get; set; }
        public string uiamt { get; set; }
        public string usintamt { get; set; }
        public string usfeeamt { get; set; }
        public string uspenaltyamt { get; set; }
        public string uscessamt { get; set; }
        public string usotheramt { get; set; }
        public string cramt { get; set; }
        public string closebal { get; set; }
    }
}
