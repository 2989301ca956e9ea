namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker1903
    {
        public static double glga(LORDADOR.selvinex.B2csItem value)
        {
            return value.iamt;
        }
    }
}
