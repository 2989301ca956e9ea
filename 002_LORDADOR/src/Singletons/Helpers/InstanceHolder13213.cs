namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.PutInfo.reference_id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13213
    {
        public static string GetRefrenceID(LORDADOR.selvinex.PutInfo info)
        {
            return info.reference_id;
        }
    }
}
