namespace Singletons
{
    /// <summary>
    /// Calls System.Web.HttpUtility.UrlEncodeToBytes(byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommanMethod
    {
        public static byte[] ByteArrayToHexString(byte[] bytes)
        {
            return System.Web.HttpUtility.UrlEncodeToBytes(bytes);
        }

        public static byte[] HexStringToByteArray(byte[] bytes)
        {
            return System.Web.HttpUtility.UrlEncodeToBytes(bytes);
        }

        public static byte[] SetSaveFileDialogValue(byte[] bytes)
        {
            return System.Web.HttpUtility.UrlEncodeToBytes(bytes);
        }
    }
}
