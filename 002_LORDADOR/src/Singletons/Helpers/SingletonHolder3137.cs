namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBase64String(byte[]); result is set to 1, or to 0 with the reason in error when there is nothing to encode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3137
    {
        public static string Encode(byte[] data, ref int result, ref string error)
        {
            if (data == null || data.Length == 0)
            {
                result = 0;
                error = "There is no data to file.";
                return null;
            }
            result = 1;
            return System.Convert.ToBase64String(data);
        }
    }
}
