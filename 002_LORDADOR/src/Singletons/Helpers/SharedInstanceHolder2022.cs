namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2022
    {
        public static string gexm(LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData result)
        {
            return result.Status;
        }
    }
}
