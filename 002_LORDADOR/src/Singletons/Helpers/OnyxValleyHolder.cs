namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.PostInfo.reference_id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OnyxValleyHolder
    {
        public static string GetRefrenceID(LORDADOR.selvinex.PostInfo info)
        {
            return info.reference_id;
        }
    }
}
