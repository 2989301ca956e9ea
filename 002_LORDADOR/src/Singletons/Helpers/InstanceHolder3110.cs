namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRA.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3110
    {
        public static string gjna(LORDADOR.selvinex.GSTR1_CDNRA gSTR1_CDNRA)
        {
            return gSTR1_CDNRA.ctin;
        }
    }
}
