namespace GSTN.API.GSTR3B
{
    /// <summary>A GSTR-3B's payment of tax: what was paid through input tax credit (pditc).</summary>
    public partial class GSTR3B_TxPmt
    {
        public GSTR3B_GET_Pditc pditc { get; set; }
    }

    /// <summary>
    /// Tax paid through credit against one liability ledger entry, under the portal's names: i_pdi, i_pdc and i_pds
    /// (IGST paid from IGST, CGST and SGST credit), c_pdi and c_pdc (CGST from IGST and CGST credit), s_pdi and
    /// s_pds (SGST from IGST and SGST credit) and cs_pdcs (cess from cess credit).
    /// </summary>
    [System.Serializable]
    public class GSTR3B_GET_Pditc
    {
        public string liab_ldg_id { get; set; }
        public string trans_typ { get; set; }
        public double i_pdi { get; set; }
        public double i_pdc { get; set; }
        public double i_pds { get; set; }
        public double c_pdi { get; set; }
        public double c_pdc { get; set; }
        public double s_pdi { get; set; }
        public double s_pds { get; set; }
        public double cs_pdcs { get; set; }
    }
}
