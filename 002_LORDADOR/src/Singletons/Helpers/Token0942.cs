namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0942
    {
        public static string GetStatus(LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE result)
        {
            return result.Status;
        }
    }
}
