// GSTN.API, the maker's GST portal API's request and answer types, written from the callers: more members of GSTR3B_GETTOTAL.
using System.Collections.Generic;

namespace GSTN.API.GSTR3B
{
    public partial class GSTR3B_GETTOTAL
    {
        /// <summary>The payment of tax (tx_pmt) of the return.</summary>
        public GSTR3B_TxPmt tx_pmt { get; set; }
    }

    /// <summary>A GSTR-3B's payment of tax: what was paid in cash (pdcash).</summary>
    [System.Serializable]
    public partial class GSTR3B_TxPmt
    {
        public List<GSTR3B_GET_Pdcash> pdcash { get; set; }
    }

    /// <summary>
    /// Tax, interest and late fee paid in cash against one liability ledger entry, under the
    /// portal's names (ipd, cpd, spd, cspd: IGST, CGST, SGST and cess paid).
    /// </summary>
    [System.Serializable]
    public class GSTR3B_GET_Pdcash
    {
        public string liab_ldg_id { get; set; }
        public string trans_typ { get; set; }
        public double ipd { get; set; }
        public double cpd { get; set; }
        public double spd { get; set; }
        public double cspd { get; set; }
        public double i_intrpd { get; set; }
        public double c_intrpd { get; set; }
        public double s_intrpd { get; set; }
        public double cs_intrpd { get; set; }
        public double c_lfeepd { get; set; }
        public double s_lfeepd { get; set; }
    }
}
