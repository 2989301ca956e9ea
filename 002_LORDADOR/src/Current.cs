namespace LORDADOR
{
    /// <summary>
    /// The registration, premise and year that are open, under the names frm_ChallanTaxPaid reads
    /// (GlobalVariable's session values).
    /// </summary>
    public static class Current
    {
        public static int AccountingYear
        {
            get { return GlobalVariable.Global_Fyear; }
        }

        public static long PremisesID
        {
            get { return GlobalVariable.Global_PremiseID; }
        }

        public static long RegistrationID
        {
            get { return GlobalVariable.Global_AsseesseID; }
        }

        public static string GSTNNo
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        public static string StateCode
        {
            get { return GlobalVariable.Global_PremiseStateCode; }
        }
    }
}
