namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder0499
    {
        public static string ghag(LORDADOR.selvinex.GSTR1B2BAInv gSTR1B2BAInv)
        {
            return gSTR1B2BAInv.idt;
        }
    }
}
