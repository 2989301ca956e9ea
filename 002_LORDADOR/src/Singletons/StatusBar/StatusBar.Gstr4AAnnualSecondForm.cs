using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Second slot for Frm_GSTR4A_Annual, separate from Gstr4AAnnualForm.
        /// </summary>
        public static Frm_GSTR4A_Annual Gstr4AAnnualSecondForm;
    }
}
