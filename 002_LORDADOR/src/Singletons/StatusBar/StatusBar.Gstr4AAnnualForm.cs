using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Gstr4AAnnualSecondForm has the same type, which allows a second instance alongside this
        /// one.
        /// </summary>
        public static Frm_GSTR4A_Annual Gstr4AAnnualForm;
    }
}
