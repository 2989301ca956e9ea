namespace GSTAPIUtility.Session
{
    /// <summary>
    /// The company that the API library works for: the open assessee's name and GSTIN, as the
    /// program holds them (frm_ITC_Report shows them in its header).
    /// </summary>
    public static class Session
    {
        public static string Asseesseecompanyname
        {
            get { return LORDADOR.GlobalVariable.Global_AsseesseName; }
        }

        public static string InstallationNo
        {
            get { return LORDADOR.GlobalVariable.Global_GSTN; }
        }
    }
}
