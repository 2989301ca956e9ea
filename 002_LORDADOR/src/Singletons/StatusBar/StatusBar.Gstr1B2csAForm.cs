using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Gstr1bReturnForm Gstr1B2csAForm;
    }
}
