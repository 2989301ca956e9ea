namespace LORDADOR
{
    /// <summary>
    /// The open assessee and premise that Frm_GSTR6_Summary reads as cls_DBInfo (written from that
    /// caller): the GSTIN, the ids, the financial year (as text) and the company's name, from GlobalVariable.
    /// </summary>
    public static class cls_DBInfo
    {
        public static string AssesseeGSTIN
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        public static long AssesseeId
        {
            get { return GlobalVariable.Global_AsseesseID; }
        }

        public static long SelectedBranchid
        {
            get { return GlobalVariable.Global_PremiseID; }
        }

        public static string Global_FyYear
        {
            get { return GlobalVariable.Global_Fyear.ToString(); }
        }

        public static string Global_CompanyName
        {
            get { return GlobalVariable.Global_CompanyName; }
        }
    }
}
