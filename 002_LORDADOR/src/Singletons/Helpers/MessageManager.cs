namespace Singletons
{
    /// <summary>
    /// Calls System.BitConverter.GetBytes(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MessageManager
    {
        public static byte[] GetMessage(int value)
        {
            return System.BitConverter.GetBytes(value);
        }
    }
}
