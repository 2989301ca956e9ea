namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1063
    {
        public static string gkzm(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.ItemType;
        }
    }
}
