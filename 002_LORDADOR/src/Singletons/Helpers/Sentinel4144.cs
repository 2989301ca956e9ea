namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.Pos (read; the place of supply, the group key beside the row type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4144
    {
        public static string iona(LORDADOR.detailsofinterstatesupplies a)
        {
            return a.Pos;
        }
    }
}
