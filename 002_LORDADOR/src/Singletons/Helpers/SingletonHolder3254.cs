namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frmewaybill_single.lvselectedindex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3254
    {
        public static int ShowReadOnly(LORDADOR.frmewaybill_single frmewaybill_single)
        {
            return frmewaybill_single.lvselectedindex;
        }
    }
}
