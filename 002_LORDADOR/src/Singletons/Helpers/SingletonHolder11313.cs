namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.FileInfo.reference_id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11313
    {
        public static string GetRefrenceID(LORDADOR.selvinex.FileInfo info)
        {
            return info.reference_id;
        }
    }
}
