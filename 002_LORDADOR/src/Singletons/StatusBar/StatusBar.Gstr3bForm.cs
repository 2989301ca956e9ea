using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static LORDADOR.Gstr3bForm Gstr3bForm;
    }
}
