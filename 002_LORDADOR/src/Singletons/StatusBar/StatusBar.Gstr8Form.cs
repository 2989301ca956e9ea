using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Gstr8ReturnForm Gstr8Form;
    }
}
