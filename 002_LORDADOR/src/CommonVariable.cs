namespace LORDADOR
{
    /// <summary>
    /// The open assessee's and premises' names under the names the bulk e-way bill screen
    /// (FrmEWayBillBulk.SendOption) reads for its header labels.
    /// </summary>
    public static partial class CommonVariable
    {
        public static string AssesseeName
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }

        public static string PremName
        {
            get { return GlobalVariable.PremiseName; }
        }
    }
}
