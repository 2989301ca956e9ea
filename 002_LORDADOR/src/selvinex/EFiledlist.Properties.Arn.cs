namespace LORDADOR.selvinex
{
    /// <summary>
    /// The filed return's acknowledgement number, and the names under which the return filing
    /// status screen reads the portal's fields (rtntype, ret_prd, dof).
    /// </summary>
    public partial class EFiledlist
    {
        public string arn { get; set; }

        public string Arn { get { return arn; } set { arn = value; } }

        public string ReturnType { get { return rtntype; } set { rtntype = value; } }

        public string ReturnPeriod { get { return ret_prd; } set { ret_prd = value; } }

        public string FilingDate { get { return dof; } set { dof = value; } }
    }
}
