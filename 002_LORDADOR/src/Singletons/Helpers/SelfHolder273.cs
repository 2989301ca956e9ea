namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ImportGSTNData.RootObject.gstRefId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder273
    {
        public static string ifmd(LORDADOR.Frm_ImportGSTNData.RootObject rootObject)
        {
            return rootObject.gstRefId;
        }
    }
}
