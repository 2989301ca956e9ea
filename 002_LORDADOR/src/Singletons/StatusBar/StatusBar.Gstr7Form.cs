using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static LORDADOR.Gstr7Form Gstr7Form;
    }
}
