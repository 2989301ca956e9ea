namespace LORDADOR
{
    /// <summary>
    /// The taxpayer of the open session under the name SaveGSTR1AFromExcel reads for its portal
    /// downloads (written from that caller): GSTIN, return month and financial year from GlobalVariable.
    /// </summary>
    public static class CommonGlobalVariable
    {
        public static readonly Taxpayer GSTTaxpayer = new Taxpayer();

        public sealed class Taxpayer
        {
            public string GSTINNo { get { return GlobalVariable.Global_GSTN; } }
            public int TaxPeriod { get { return GlobalVariable.ReturnMonth; } }
            public int FY { get { return GlobalVariable.Global_Fyear; } }
        }
    }
}
