using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR2AAnnual Gstr2AAnnualForm;
    }
}
