namespace GSTBLL
{
    /// <summary>
    /// Connections of the BLL objects. Each BLL call opens its own connection and closes it
    /// before it returns (GSTDALC.DALC), so a BLL object holds none when a screen hands it back.
    /// </summary>
    public static class GSTBLLConnection
    {
        public static void ReleaseConnection(object bll)
        {
        }
    }
}
