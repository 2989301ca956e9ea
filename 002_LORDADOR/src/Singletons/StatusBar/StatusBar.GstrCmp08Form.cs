using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR_CMP08 GstrCmp08Form;
    }
}
