namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.JsonConvert.ToString(System.Enum); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MSGTYPE
    {
    }
}
