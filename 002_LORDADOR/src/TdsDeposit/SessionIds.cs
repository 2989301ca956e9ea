using System.Configuration;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The TDS deposit screen's session: its company, branch and department are the open assessee and premises (as StaticVariables gives them to the TDS screens).</summary>
    public static class Get_CompID
    {
        public static long GetCompanyID() { return (long)StaticVariables.GetCompanyId(); }
    }

    public static class Get_BranchID
    {
        public static long GetBranchID() { return StaticVariables.GetBranchId(); }
    }

    public static class Get_DepartmentvalID
    {
        public static int GetDepartmentValID() { return StaticVariables.GetBranchId(); }
    }

    public static class WindowActivition
    {
        public static void Activition(Form form) { form.Activate(); }
    }

    /// <summary>The program's name and web site (App.config's Website setting) as the TDS deposit screen's header shows them.</summary>
    public static class WebsiteApplication
    {
        public static string Website
        {
            get { return ConfigurationManager.AppSettings["Website"] ?? string.Empty; }
        }

        public static string Applicationname
        {
            get { return GlobalVariable.ApplicationName; }
        }
    }
}
