using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GSTR2A_Report2 Gstr2AReport2Form;
    }
}
